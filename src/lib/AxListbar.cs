/*
 * Hosts a COM list-bar control, selected by a fixed CLSID, as a Windows Forms control by deriving
 * from AxHost. AttachInterfaces stores the running COM object in ocx. Almost every property and
 * method then forwards to that object, and each throws InvalidActiveXStateException while ocx is
 * still null. CreateSink connects a multicaster to the control's DSSListbarEvents connection
 * point, and the internal RaiseOn methods invoke the delegates that callers stored through the
 * public events. Colours, fonts and pictures are converted between .NET and OLE forms by AxHost
 * helpers on every get and set.
 */
namespace AxListbar {
    
    
    /// <summary>
    /// DesignTimeVisible(true) lets the forms designer place the control. The GUID in
    /// ClsidAttribute and the string passed to the base constructor name the same COM class, so the
    /// two have to stay equal.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{15138b54-7eb6-11d0-9bb7-0000c0f04c96}")]
    public class AxSSListBar : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed interface to the hosted COM object. It stays null until AttachInterfaces succeeds,
        /// and because that method swallows its exceptions, a failed cast also leaves it null.
        /// Every guarded member tests this one field, so a missing COM object surfaces as
        /// InvalidActiveXStateException rather than as a NullReferenceException deep inside a
        /// getter.
        /// </summary>
        private Listbar.ISSListbar ocx;
        
        /// <summary>
        /// Sink object that CreateSink builds with a reference back to this control; the connection
        /// point cookie registers it with the COM object.
        /// </summary>
        private AxSSListBarEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Handle of the event connection made in CreateSink. DetachSink disconnects through it,
        /// and it remains null when CreateSink failed before assigning it.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Backing delegate for ClickEvent. Each delegate field from here down is changed only by
        /// its event's compare-and-swap accessors and read by its RaiseOn method, and a null value
        /// means there are no subscribers.
        /// </summary>
        private System.EventHandler onClickEvent;
        
        private DSSListbarEvents_GroupClickEventHandler onGroupClickEvent;
        
        private DSSListbarEvents_ListItemClickEventHandler onListItemClickEvent;
        
        private DSSListbarEvents_ListItemEnterEventHandler onListItemEnterEvent;
        
        private DSSListbarEvents_ListItemExitEventHandler onListItemExitEvent;
        
        /// <summary>
        /// The doubled "Event" in this name comes from the MouseDownEvent event that it backs; the
        /// same holds for the other three mouse fields ending in EventEvent.
        /// </summary>
        private DSSListbarEvents_MouseDownEventHandler onMouseDownEventEvent;
        
        private DSSListbarEvents_MouseEnterEventHandler onMouseEnterEventEvent;
        
        private DSSListbarEvents_MouseExitEventHandler onMouseExitEvent;
        
        private DSSListbarEvents_MouseMoveEventHandler onMouseMoveEventEvent;
        
        private DSSListbarEvents_MouseUpEventHandler onMouseUpEventEvent;
        
        /// <summary>
        /// Backs DblClick, which, like ClickEvent, uses plain System.EventHandler, so its
        /// subscribers receive only an EventArgs and no control-specific data.
        /// </summary>
        private System.EventHandler onDblClickEvent;
        
        /// <summary>
        /// This field and the five after it back the OLE drag-and-drop events and keep the same
        /// rule: null until the first handler is added, and null again after the last handler is
        /// removed.
        /// </summary>
        private DSSListbarEvents_OLEStartDragEventHandler onOLEStartDragEvent;
        
        private DSSListbarEvents_OLEGiveFeedbackEventHandler onOLEGiveFeedbackEvent;
        
        private DSSListbarEvents_OLESetDataEventHandler onOLESetDataEvent;
        
        private DSSListbarEvents_OLECompleteDragEventHandler onOLECompleteDragEvent;
        
        private DSSListbarEvents_OLEDragOverEventHandler onOLEDragOverEvent;
        
        private DSSListbarEvents_OLEDragDropEventHandler onOLEDragDropEvent;
        
        /// <summary>
        /// Hands the CLSID, written without braces, to AxHost. Registering AboutBox as the
        /// about-box delegate lets the base class route its About request to the COM control, and
        /// that request throws if the control has not been attached yet.
        /// </summary>
        public AxSSListBar() : 
                base("15138b54-7eb6-11d0-9bb7-0000c0f04c96") {
            this.SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }
        
        /// <summary>
        /// Enum pass-through. Both accessors need a live ocx and hand the value to COM without
        /// checking it, so any range rule on Constants_Alignment is left to the control.
        /// DesignerSerializationVisibility.Hidden, repeated on every property here, stops the
        /// designer from writing the property into generated code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Listbar.Constants_Alignment Alignment {
            // The getter reports PropertyGet and the setter reports PropertySet in the exception,
            // so a failure message shows both the property and the direction of access.
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("Alignment", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Alignment;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("Alignment", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Alignment = value;
            }
        }
        
        /// <summary>
        /// One of the four overrides of inherited Control properties, carrying the OLE stock
        /// dispatch ID for background colour. Unlike the virtual pass-throughs, it never throws for
        /// a missing COM object. ComAlias records that the COM side holds a UInt32 OLE colour,
        /// while .NET code sees a Color.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-501)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(true)]
        public override System.Drawing.Color BackColor {
            // The read goes to COM only when ocx exists and PropsValid also returns true. In any
            // other case the getter returns the colour held by the base class, so reads made
            // before creation still return a value.
            get {
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    return GetColorFromOleColor(this.ocx.BackColor);
                }
                return base.BackColor;
            }
            // base.BackColor is assigned first and always. If the COM setter then throws, the base
            // class already holds the new colour. When ocx is null, only the base value changes
            // and nothing reaches COM.
            set {
                base.BackColor = value;
                if ((this.ocx != null)) {
                    // GetOleColorFromColor packs the Color into the OLE integer form, which stores
                    // red in the low byte. Color.Red, for example, becomes 255 before it is
                    // assigned.
                    this.ocx.BackColor = GetOleColorFromColor(value);
                }
            }
        }
        
        /// <summary>
        /// Enum-typed pass-through with no fallback. Before attachment it throws instead of
        /// returning a default value, which is the main difference from the overridden stock
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1035)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Listbar.Constants_BorderStyle BorderStyle {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("BorderStyle", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("BorderStyle", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }
        
        /// <summary>
        /// A colour property that is not an override, so with ocx null it throws instead of falling
        /// back to a base value. Each get builds a Color from the control's current OLE colour with
        /// GetColorFromOleColor, and each set converts the other way before assigning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color CaptionBackColor {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("CaptionBackColor", ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.CaptionBackColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("CaptionBackColor", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionBackColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Fonts cross as COM font objects. The setter converts the .NET Font with GetIFontFromFont
        /// and casts the result to stdole.StdFont, the type the interop interface declares. The
        /// getter converts the returned COM font back with GetFontFromIFont.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdFont")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Font CaptionFont {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("CaptionFont", ActiveXInvokeKind.PropertyGet);
                }
                return GetFontFromIFont(this.ocx.CaptionFont);
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("CaptionFont", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionFont = ((stdole.StdFont)(GetIFontFromFont(value)));
            }
        }
        
        /// <summary>
        /// The interop type is already a .NET enum, so no conversion helper is involved. This value
        /// applies to the caption, while Font3D takes the same enum type for the main font.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1013)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Listbar.Constants_Font3D CaptionFont3D {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("CaptionFont3D", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionFont3D;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("CaptionFont3D", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionFont3D = value;
            }
        }
        
        /// <summary>
        /// Same UInt32 OLE colour round trip as CaptionBackColor, and the same null guard on both
        /// accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1014)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color CaptionForeColor {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("CaptionForeColor", ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.CaptionForeColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("CaptionForeColor", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionForeColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Override of Control.Enabled that carries the stock dispatch ID for enabled state. Once
        /// the COM object is attached and PropsValid agrees, the getter prefers the control's own
        /// flag; before that it returns base.Enabled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(true)]
        public override bool Enabled {
            get {
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            // Writing base.Enabled first keeps the Windows Forms side updated even when no COM
            // object exists yet. If ocx is present, the COM object then receives the same bool.
            set {
                base.Enabled = value;
                if ((this.ocx != null)) {
                    this.ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// Override of Control.Font that converts in both directions. Reads go through
        /// GetFontFromIFont when the COM object is usable, and otherwise return base.Font. Writes
        /// cast the converted font to stdole.StdFont for the interop setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdFont")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(true)]
        public override System.Drawing.Font Font {
            get {
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    return GetFontFromIFont(this.ocx.Font);
                }
                return base.Font;
            }
            set {
                // base.Font is assigned before the COM call. If the conversion or the COM setter
                // throws, the base class already holds the new font while the COM control may
                // still show the old one.
                base.Font = value;
                if ((this.ocx != null)) {
                    this.ocx.Font = ((stdole.StdFont)(GetIFontFromFont(value)));
                }
            }
        }
        
        /// <summary>
        /// Font3D has no fallback: with ocx null, both accessors throw.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Listbar.Constants_Font3D Font3D {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("Font3D", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Font3D;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("Font3D", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Font3D = value;
            }
        }
        
        /// <summary>
        /// Same override pattern as BackColor, using the stock foreground-colour dispatch ID. It
        /// falls back to base.ForeColor when ocx is null or PropsValid is false. On set it writes
        /// the base value first and then the converted OLE colour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-513)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(true)]
        public override System.Drawing.Color ForeColor {
            get {
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    return GetColorFromOleColor(this.ocx.ForeColor);
                }
                return base.ForeColor;
            }
            set {
                base.ForeColor = value;
                if ((this.ocx != null)) {
                    this.ocx.ForeColor = GetOleColorFromColor(value);
                }
            }
        }
        
        /// <summary>
        /// Pictures cross as stdole.StdPicture. The getter turns the COM picture into an Image with
        /// GetPictureFromIPicture. The setter converts the Image back and casts it, so the interop
        /// call receives the type it declares. The negative dispatch ID is the stock one for the
        /// mouse icon.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-522)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdPicture")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Image MouseIcon {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("MouseIcon", ActiveXInvokeKind.PropertyGet);
                }
                return GetPictureFromIPicture(this.ocx.MouseIcon);
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("MouseIcon", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseIcon = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// Stock dispatch ID, but no override and no fallback, unlike BackColor or Font. The enum
        /// value goes to COM unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-521)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Listbar.Constants_MousePointer MousePointer {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("MousePointer", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MousePointer;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("MousePointer", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MousePointer = value;
            }
        }
        
        /// <summary>
        /// OLEDragMode and OLEDropMode use separate enum types, so one cannot be assigned to the
        /// other without an explicit cast. Each value is read and written straight on the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1550)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Listbar.Constants_OLEDrag OLEDragMode {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("OLEDragMode", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OLEDragMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("OLEDragMode", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OLEDragMode = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1551)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Listbar.Constants_OLEDrop OLEDropMode {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("OLEDropMode", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OLEDropMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("OLEDropMode", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OLEDropMode = value;
            }
        }
        
        /// <summary>
        /// Same picture round trip as MouseIcon. This property and the four PictureBackground
        /// properties after it are each forwarded on their own. The wrapper never derives one from
        /// another, so setting the picture changes none of the others on the .NET side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdPicture")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Image PictureBackground {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("PictureBackground", ActiveXInvokeKind.PropertyGet);
                }
                return GetPictureFromIPicture(this.ocx.PictureBackground);
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("PictureBackground", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureBackground = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// Converted like CaptionBackColor. Any masking that uses this colour happens inside the
        /// COM control, not in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1036)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color PictureBackgroundMaskColor {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("PictureBackgroundMaskColor", ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.PictureBackgroundMaskColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("PictureBackgroundMaskColor", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureBackgroundMaskColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Enum forwarded unchanged; with ocx null, both accessors throw before any COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Listbar.Constants_PictureBackgroundStyle PictureBackgroundStyle {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("PictureBackgroundStyle", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureBackgroundStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("PictureBackgroundStyle", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureBackgroundStyle = value;
            }
        }
        
        /// <summary>
        /// Bindable(Yes) lets Windows Forms data binding target this string. The value is forwarded
        /// as given, and the wrapper neither loads nor checks what it names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual string PictureBackgroundURL {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("PictureBackgroundURL", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureBackgroundURL;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("PictureBackgroundURL", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureBackgroundURL = value;
            }
        }
        
        /// <summary>
        /// A plain bool forwarded as is. The wrapper does not tie it to PictureBackgroundMaskColor,
        /// so each must be set separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1037)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PictureBackgroundUseMask {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("PictureBackgroundUseMask", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PictureBackgroundUseMask;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("PictureBackgroundUseMask", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureBackgroundUseMask = value;
            }
        }
        
        /// <summary>
        /// Holds an arbitrary object as a COM VARIANT. The getter uses the ordinary property read.
        /// The setter calls let_TagVariant, the by-value put accessor that COM interop generates
        /// when a Variant property has both a put and a put-by-reference form. Assignment therefore
        /// goes through the by-value put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual object TagVariant {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("TagVariant", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TagVariant;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("TagVariant", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.let_TagVariant(value);
            }
        }
        
        /// <summary>
        /// Enum pass-through with the usual null guard; the wrapper does not relayout or repaint on
        /// change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1043)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Listbar.Constants_Orientation Orientation {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("Orientation", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Orientation;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("Orientation", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Orientation = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) keeps this COM group object out of the property grid. The setter passes
        /// the object straight to the control, which decides whether it accepts it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1015)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual Listbar.SSGroup CurrentGroup {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("CurrentGroup", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentGroup;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("CurrentGroup", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurrentGroup = value;
            }
        }
        
        /// <summary>
        /// One of three views of the current group: the object, its caption and its key. Each is a
        /// separate COM property, so any link between them is kept by the control, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1016)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string CurrentGroupCaption {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("CurrentGroupCaption", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentGroupCaption;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("CurrentGroupCaption", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurrentGroupCaption = value;
            }
        }
        
        /// <summary>
        /// String key form of the current group, forwarded both ways with the same null guard as
        /// the caption.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1017)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string CurrentGroupKey {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("CurrentGroupKey", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentGroupKey;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("CurrentGroupKey", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurrentGroupKey = value;
            }
        }
        
        /// <summary>
        /// Getter only. Callers get the collection object and change groups through it, and there
        /// is no setter that could replace the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1018)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual Listbar.SSGroups Groups {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("Groups", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Groups;
            }
        }
        
        /// <summary>
        /// OLE colour round trip again. Its effect on the icon images is decided by the COM control
        /// together with IconsUseMask.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1020)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color IconsMaskColor {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("IconsMaskColor", ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.IconsMaskColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("IconsMaskColor", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IconsMaskColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Read-only COM image collection. Browsable(false) hides it from the property grid, and
        /// IconsLargeURL below is its bindable string counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1021)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual Listbar.SSImages IconsLarge {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("IconsLarge", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IconsLarge;
            }
        }
        
        /// <summary>
        /// Bindable string forwarded without checks. The wrapper does not refresh IconsLarge after
        /// it is set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1022)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual string IconsLargeURL {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("IconsLargeURL", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IconsLargeURL;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("IconsLargeURL", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IconsLargeURL = value;
            }
        }
        
        /// <summary>
        /// Read-only small-icon collection, handled exactly like IconsLarge.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1023)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual Listbar.SSImages IconsSmall {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("IconsSmall", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IconsSmall;
            }
        }
        
        /// <summary>
        /// Bindable string for the small icons, forwarded as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1024)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual string IconsSmallURL {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("IconsSmallURL", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IconsSmallURL;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("IconsSmallURL", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IconsSmallURL = value;
            }
        }
        
        /// <summary>
        /// A bool forwarded to COM. It is not linked in this wrapper to IconsMaskColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1025)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IconsUseMask {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("IconsUseMask", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IconsUseMask;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("IconsUseMask", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IconsUseMask = value;
            }
        }
        
        /// <summary>
        /// Read-only collection of list items. The getter returns the COM collection object itself
        /// rather than a .NET copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual Listbar.SSListItems ListItems {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ListItems", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ListItems;
            }
        }
        
        /// <summary>
        /// Enum forwarded unchanged, with the usual PropertyGet and PropertySet guards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Listbar.Constants_Style DefaultStyle {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("DefaultStyle", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DefaultStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("DefaultStyle", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DefaultStyle = value;
            }
        }
        
        /// <summary>
        /// Picture round trip like MouseIcon: GetIPictureFromPicture on set, then a cast to
        /// stdole.StdPicture, and GetPictureFromIPicture on get.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1040)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdPicture")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Image DefaultIcon {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("DefaultIcon", ActiveXInvokeKind.PropertyGet);
                }
                return GetPictureFromIPicture(this.ocx.DefaultIcon);
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("DefaultIcon", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DefaultIcon = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// A bool forwarded both ways; it throws when ocx is null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1042)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool TextTips {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("TextTips", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextTips;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("TextTips", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextTips = value;
            }
        }
        
        /// <summary>
        /// Read-only 16-bit value taken from the COM control. No setter exists, so the value can
        /// only be read through this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1044)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short ClipboardFormat {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ClipboardFormat", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ClipboardFormat;
            }
        }
        
        /// <summary>
        /// Named ClickEvent so that it stays apart from the inherited Control.Click. The accessors
        /// store into onClickEvent rather than into a field the compiler generates.
        /// </summary>
        public event System.EventHandler ClickEvent {
            // Lock-free add. The accessor reads the current delegate, builds a combined copy and
            // swaps it in only if the field still holds what was read. If another thread changed
            // the field in between, CompareExchange returns that newer value, the loop condition
            // sees the mismatch, and the combine is retried on it. Example: the field holds A
            // while two threads add B and C. One swap stores A+B; the other gets A+B back,
            // retries, and stores A+B+C.
            add {
                System.EventHandler handler = this.onClickEvent;
                System.EventHandler previousHandler;
                do {
                    previousHandler = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Combine(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.onClickEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
            // Same retry loop using Delegate.Remove, which removes the last occurrence of the
            // handler. Removing a handler that was never added leaves the list unchanged. Removing
            // the only handler leaves the field null, which the RaiseOn method treats as no
            // subscribers.
            remove {
                System.EventHandler handler = this.onClickEvent;
                System.EventHandler previousHandler;
                do {
                    previousHandler = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Remove(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.onClickEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap accessors as ClickEvent. Delegate.Combine keeps duplicates, so a
        /// handler added twice runs twice per raise until it is removed twice.
        /// </summary>
        public event DSSListbarEvents_GroupClickEventHandler GroupClick {
            add {
                DSSListbarEvents_GroupClickEventHandler handler = this.onGroupClickEvent;
                DSSListbarEvents_GroupClickEventHandler previousHandler;
                do {
                    previousHandler = handler;
                    DSSListbarEvents_GroupClickEventHandler newHandler = ((DSSListbarEvents_GroupClickEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<DSSListbarEvents_GroupClickEventHandler>(ref this.onGroupClickEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
            remove {
                DSSListbarEvents_GroupClickEventHandler handler = this.onGroupClickEvent;
                DSSListbarEvents_GroupClickEventHandler previousHandler;
                do {
                    previousHandler = handler;
                    DSSListbarEvents_GroupClickEventHandler newHandler = ((DSSListbarEvents_GroupClickEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<DSSListbarEvents_GroupClickEventHandler>(ref this.onGroupClickEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
        }
        
        /// <summary>
        /// Stored in onListItemClickEvent and invoked by RaiseOnListItemClick with a
        /// DSSListbarEvents_ListItemClickEvent argument object.
        /// </summary>
        public event DSSListbarEvents_ListItemClickEventHandler ListItemClick {
            add {
                DSSListbarEvents_ListItemClickEventHandler handler = this.onListItemClickEvent;
                DSSListbarEvents_ListItemClickEventHandler previousHandler;
                do {
                    previousHandler = handler;
                    DSSListbarEvents_ListItemClickEventHandler newHandler = ((DSSListbarEvents_ListItemClickEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<DSSListbarEvents_ListItemClickEventHandler>(ref this.onListItemClickEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
            remove {
                DSSListbarEvents_ListItemClickEventHandler handler = this.onListItemClickEvent;
                DSSListbarEvents_ListItemClickEventHandler previousHandler;
                do {
                    previousHandler = handler;
                    DSSListbarEvents_ListItemClickEventHandler newHandler = ((DSSListbarEvents_ListItemClickEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<DSSListbarEvents_ListItemClickEventHandler>(ref this.onListItemClickEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
        }
        
        /// <summary>
        /// ListItemEnter and ListItemExit below are separate events with separate fields.
        /// Subscribing to one never adds handlers to the other.
        /// </summary>
        public event DSSListbarEvents_ListItemEnterEventHandler ListItemEnter {
            add {
                DSSListbarEvents_ListItemEnterEventHandler handler = this.onListItemEnterEvent;
                DSSListbarEvents_ListItemEnterEventHandler previousHandler;
                do {
                    previousHandler = handler;
                    DSSListbarEvents_ListItemEnterEventHandler newHandler = ((DSSListbarEvents_ListItemEnterEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<DSSListbarEvents_ListItemEnterEventHandler>(ref this.onListItemEnterEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
            remove {
                DSSListbarEvents_ListItemEnterEventHandler handler = this.onListItemEnterEvent;
                DSSListbarEvents_ListItemEnterEventHandler previousHandler;
                do {
                    previousHandler = handler;
                    DSSListbarEvents_ListItemEnterEventHandler newHandler = ((DSSListbarEvents_ListItemEnterEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<DSSListbarEvents_ListItemEnterEventHandler>(ref this.onListItemEnterEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
        }
        
        public event DSSListbarEvents_ListItemExitEventHandler ListItemExit {
            add {
                DSSListbarEvents_ListItemExitEventHandler handler = this.onListItemExitEvent;
                DSSListbarEvents_ListItemExitEventHandler previousHandler;
                do {
                    previousHandler = handler;
                    DSSListbarEvents_ListItemExitEventHandler newHandler = ((DSSListbarEvents_ListItemExitEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<DSSListbarEvents_ListItemExitEventHandler>(ref this.onListItemExitEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
            remove {
                DSSListbarEvents_ListItemExitEventHandler handler = this.onListItemExitEvent;
                DSSListbarEvents_ListItemExitEventHandler previousHandler;
                do {
                    previousHandler = handler;
                    DSSListbarEvents_ListItemExitEventHandler newHandler = ((DSSListbarEvents_ListItemExitEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<DSSListbarEvents_ListItemExitEventHandler>(ref this.onListItemExitEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
        }
        
        /// <summary>
        /// The Event suffix keeps this name apart from the inherited Control.MouseDown. Handlers
        /// get the COM argument class rather than MouseEventArgs.
        /// </summary>
        public event DSSListbarEvents_MouseDownEventHandler MouseDownEvent {
            add {
                DSSListbarEvents_MouseDownEventHandler handler = this.onMouseDownEventEvent;
                DSSListbarEvents_MouseDownEventHandler previousHandler;
                do {
                    previousHandler = handler;
                    DSSListbarEvents_MouseDownEventHandler newHandler = ((DSSListbarEvents_MouseDownEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<DSSListbarEvents_MouseDownEventHandler>(ref this.onMouseDownEventEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
            remove {
                DSSListbarEvents_MouseDownEventHandler handler = this.onMouseDownEventEvent;
                DSSListbarEvents_MouseDownEventHandler previousHandler;
                do {
                    previousHandler = handler;
                    DSSListbarEvents_MouseDownEventHandler newHandler = ((DSSListbarEvents_MouseDownEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<DSSListbarEvents_MouseDownEventHandler>(ref this.onMouseDownEventEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
        }
        
        /// <summary>
        /// The suffix keeps this apart from the inherited Control.MouseEnter; its backing field is
        /// onMouseEnterEventEvent.
        /// </summary>
        public event DSSListbarEvents_MouseEnterEventHandler MouseEnterEvent {
            add {
                DSSListbarEvents_MouseEnterEventHandler handler = this.onMouseEnterEventEvent;
                DSSListbarEvents_MouseEnterEventHandler previousHandler;
                do {
                    previousHandler = handler;
                    DSSListbarEvents_MouseEnterEventHandler newHandler = ((DSSListbarEvents_MouseEnterEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<DSSListbarEvents_MouseEnterEventHandler>(ref this.onMouseEnterEventEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
            remove {
                DSSListbarEvents_MouseEnterEventHandler handler = this.onMouseEnterEventEvent;
                DSSListbarEvents_MouseEnterEventHandler previousHandler;
                do {
                    previousHandler = handler;
                    DSSListbarEvents_MouseEnterEventHandler newHandler = ((DSSListbarEvents_MouseEnterEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<DSSListbarEvents_MouseEnterEventHandler>(ref this.onMouseEnterEventEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
        }
        
        /// <summary>
        /// No suffix here, because Control has MouseLeave but no MouseExit, so the plain name
        /// causes no clash.
        /// </summary>
        public event DSSListbarEvents_MouseExitEventHandler MouseExit {
            add {
                DSSListbarEvents_MouseExitEventHandler handler = this.onMouseExitEvent;
                DSSListbarEvents_MouseExitEventHandler previousHandler;
                do {
                    previousHandler = handler;
                    DSSListbarEvents_MouseExitEventHandler newHandler = ((DSSListbarEvents_MouseExitEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<DSSListbarEvents_MouseExitEventHandler>(ref this.onMouseExitEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
            remove {
                DSSListbarEvents_MouseExitEventHandler handler = this.onMouseExitEvent;
                DSSListbarEvents_MouseExitEventHandler previousHandler;
                do {
                    previousHandler = handler;
                    DSSListbarEvents_MouseExitEventHandler newHandler = ((DSSListbarEvents_MouseExitEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<DSSListbarEvents_MouseExitEventHandler>(ref this.onMouseExitEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
        }
        
        /// <summary>
        /// Suffixed like MouseDownEvent, because Control already declares MouseMove. Handlers get
        /// the COM argument class.
        /// </summary>
        public event DSSListbarEvents_MouseMoveEventHandler MouseMoveEvent {
            add {
                DSSListbarEvents_MouseMoveEventHandler handler = this.onMouseMoveEventEvent;
                DSSListbarEvents_MouseMoveEventHandler previousHandler;
                do {
                    previousHandler = handler;
                    DSSListbarEvents_MouseMoveEventHandler newHandler = ((DSSListbarEvents_MouseMoveEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<DSSListbarEvents_MouseMoveEventHandler>(ref this.onMouseMoveEventEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
            remove {
                DSSListbarEvents_MouseMoveEventHandler handler = this.onMouseMoveEventEvent;
                DSSListbarEvents_MouseMoveEventHandler previousHandler;
                do {
                    previousHandler = handler;
                    DSSListbarEvents_MouseMoveEventHandler newHandler = ((DSSListbarEvents_MouseMoveEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<DSSListbarEvents_MouseMoveEventHandler>(ref this.onMouseMoveEventEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
        }
        
        /// <summary>
        /// Suffixed because Control already declares MouseUp. It completes the four mouse events
        /// backed by EventEvent fields.
        /// </summary>
        public event DSSListbarEvents_MouseUpEventHandler MouseUpEvent {
            add {
                DSSListbarEvents_MouseUpEventHandler handler = this.onMouseUpEventEvent;
                DSSListbarEvents_MouseUpEventHandler previousHandler;
                do {
                    previousHandler = handler;
                    DSSListbarEvents_MouseUpEventHandler newHandler = ((DSSListbarEvents_MouseUpEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<DSSListbarEvents_MouseUpEventHandler>(ref this.onMouseUpEventEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
            remove {
                DSSListbarEvents_MouseUpEventHandler handler = this.onMouseUpEventEvent;
                DSSListbarEvents_MouseUpEventHandler previousHandler;
                do {
                    previousHandler = handler;
                    DSSListbarEvents_MouseUpEventHandler newHandler = ((DSSListbarEvents_MouseUpEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<DSSListbarEvents_MouseUpEventHandler>(ref this.onMouseUpEventEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
        }
        
        /// <summary>
        /// Plain EventHandler, separate from the inherited DoubleClick event. Both exist on this
        /// control, and only RaiseOnDblClick reaches the handlers stored here.
        /// </summary>
        public event System.EventHandler DblClick {
            add {
                System.EventHandler handler = this.onDblClickEvent;
                System.EventHandler previousHandler;
                do {
                    previousHandler = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Combine(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.onDblClickEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
            remove {
                System.EventHandler handler = this.onDblClickEvent;
                System.EventHandler previousHandler;
                do {
                    previousHandler = handler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Remove(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.onDblClickEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
        }
        
        /// <summary>
        /// The six OLE drag events from here on share the same accessor pattern. Each has its own
        /// argument class, and each is invoked only by its own RaiseOn method.
        /// </summary>
        public event DSSListbarEvents_OLEStartDragEventHandler OLEStartDrag {
            add {
                DSSListbarEvents_OLEStartDragEventHandler handler = this.onOLEStartDragEvent;
                DSSListbarEvents_OLEStartDragEventHandler previousHandler;
                do {
                    previousHandler = handler;
                    DSSListbarEvents_OLEStartDragEventHandler newHandler = ((DSSListbarEvents_OLEStartDragEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<DSSListbarEvents_OLEStartDragEventHandler>(ref this.onOLEStartDragEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
            remove {
                DSSListbarEvents_OLEStartDragEventHandler handler = this.onOLEStartDragEvent;
                DSSListbarEvents_OLEStartDragEventHandler previousHandler;
                do {
                    previousHandler = handler;
                    DSSListbarEvents_OLEStartDragEventHandler newHandler = ((DSSListbarEvents_OLEStartDragEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<DSSListbarEvents_OLEStartDragEventHandler>(ref this.onOLEStartDragEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
        }
        
        public event DSSListbarEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback {
            add {
                DSSListbarEvents_OLEGiveFeedbackEventHandler handler = this.onOLEGiveFeedbackEvent;
                DSSListbarEvents_OLEGiveFeedbackEventHandler previousHandler;
                do {
                    previousHandler = handler;
                    DSSListbarEvents_OLEGiveFeedbackEventHandler newHandler = ((DSSListbarEvents_OLEGiveFeedbackEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<DSSListbarEvents_OLEGiveFeedbackEventHandler>(ref this.onOLEGiveFeedbackEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
            remove {
                DSSListbarEvents_OLEGiveFeedbackEventHandler handler = this.onOLEGiveFeedbackEvent;
                DSSListbarEvents_OLEGiveFeedbackEventHandler previousHandler;
                do {
                    previousHandler = handler;
                    DSSListbarEvents_OLEGiveFeedbackEventHandler newHandler = ((DSSListbarEvents_OLEGiveFeedbackEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<DSSListbarEvents_OLEGiveFeedbackEventHandler>(ref this.onOLEGiveFeedbackEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
        }
        
        public event DSSListbarEvents_OLESetDataEventHandler OLESetData {
            add {
                DSSListbarEvents_OLESetDataEventHandler handler = this.onOLESetDataEvent;
                DSSListbarEvents_OLESetDataEventHandler previousHandler;
                do {
                    previousHandler = handler;
                    DSSListbarEvents_OLESetDataEventHandler newHandler = ((DSSListbarEvents_OLESetDataEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<DSSListbarEvents_OLESetDataEventHandler>(ref this.onOLESetDataEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
            remove {
                DSSListbarEvents_OLESetDataEventHandler handler = this.onOLESetDataEvent;
                DSSListbarEvents_OLESetDataEventHandler previousHandler;
                do {
                    previousHandler = handler;
                    DSSListbarEvents_OLESetDataEventHandler newHandler = ((DSSListbarEvents_OLESetDataEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<DSSListbarEvents_OLESetDataEventHandler>(ref this.onOLESetDataEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
        }
        
        public event DSSListbarEvents_OLECompleteDragEventHandler OLECompleteDrag {
            add {
                DSSListbarEvents_OLECompleteDragEventHandler handler = this.onOLECompleteDragEvent;
                DSSListbarEvents_OLECompleteDragEventHandler previousHandler;
                do {
                    previousHandler = handler;
                    DSSListbarEvents_OLECompleteDragEventHandler newHandler = ((DSSListbarEvents_OLECompleteDragEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<DSSListbarEvents_OLECompleteDragEventHandler>(ref this.onOLECompleteDragEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
            remove {
                DSSListbarEvents_OLECompleteDragEventHandler handler = this.onOLECompleteDragEvent;
                DSSListbarEvents_OLECompleteDragEventHandler previousHandler;
                do {
                    previousHandler = handler;
                    DSSListbarEvents_OLECompleteDragEventHandler newHandler = ((DSSListbarEvents_OLECompleteDragEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<DSSListbarEvents_OLECompleteDragEventHandler>(ref this.onOLECompleteDragEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
        }
        
        public event DSSListbarEvents_OLEDragOverEventHandler OLEDragOver {
            add {
                DSSListbarEvents_OLEDragOverEventHandler handler = this.onOLEDragOverEvent;
                DSSListbarEvents_OLEDragOverEventHandler previousHandler;
                do {
                    previousHandler = handler;
                    DSSListbarEvents_OLEDragOverEventHandler newHandler = ((DSSListbarEvents_OLEDragOverEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<DSSListbarEvents_OLEDragOverEventHandler>(ref this.onOLEDragOverEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
            remove {
                DSSListbarEvents_OLEDragOverEventHandler handler = this.onOLEDragOverEvent;
                DSSListbarEvents_OLEDragOverEventHandler previousHandler;
                do {
                    previousHandler = handler;
                    DSSListbarEvents_OLEDragOverEventHandler newHandler = ((DSSListbarEvents_OLEDragOverEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<DSSListbarEvents_OLEDragOverEventHandler>(ref this.onOLEDragOverEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
        }
        
        /// <summary>
        /// Last of the drag events. Handlers receive a DSSListbarEvents_OLEDragDropEvent through
        /// RaiseOnOLEDragDrop.
        /// </summary>
        public event DSSListbarEvents_OLEDragDropEventHandler OLEDragDrop {
            add {
                DSSListbarEvents_OLEDragDropEventHandler handler = this.onOLEDragDropEvent;
                DSSListbarEvents_OLEDragDropEventHandler previousHandler;
                do {
                    previousHandler = handler;
                    DSSListbarEvents_OLEDragDropEventHandler newHandler = ((DSSListbarEvents_OLEDragDropEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<DSSListbarEvents_OLEDragDropEventHandler>(ref this.onOLEDragDropEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
            remove {
                DSSListbarEvents_OLEDragDropEventHandler handler = this.onOLEDragDropEvent;
                DSSListbarEvents_OLEDragDropEventHandler previousHandler;
                do {
                    previousHandler = handler;
                    DSSListbarEvents_OLEDragDropEventHandler newHandler = ((DSSListbarEvents_OLEDragDropEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange<DSSListbarEvents_OLEDragDropEventHandler>(ref this.onOLEDragDropEvent, newHandler, previousHandler);
                }
                while ((handler != previousHandler));
            }
        }
        
        /// <summary>
        /// Declared virtual without new or override, so it hides Control.Refresh instead of
        /// overriding it. A call through a Control reference runs the base repaint, while a call
        /// through an AxSSListBar reference goes to the COM control.
        /// </summary>
        public virtual void Refresh() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("Refresh", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Refresh();
        }
        
        /// <summary>
        /// Overload without sound flags. It builds a two-slot argument array with Missing.Value in
        /// the flags slot and invokes ISSListbar.PlaySoundFile by reflection, so the interop layer
        /// sends the second argument as omitted.
        /// </summary>
        public virtual void PlaySoundFile(string sound) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("PlaySoundFile", ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[2];
            paramsArray[0] = sound;
            paramsArray[1] = System.Reflection.Missing.Value;
            // GetMethod looks the method up by name alone. Any exception thrown by the COM call
            // arrives wrapped in TargetInvocationException, whereas the two-argument overload lets
            // it surface directly.
            System.Reflection.MethodInfo playSoundFileMethod = typeof(Listbar.ISSListbar).GetMethod("PlaySoundFile");
            playSoundFileMethod.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Direct call through the typed interface. soundFlags is passed as an object, so whatever
        /// the caller supplies goes to COM as the variant argument.
        /// </summary>
        public virtual void PlaySoundFile(string sound, object soundFlags) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("PlaySoundFile", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PlaySoundFile(sound, soundFlags);
        }
        
        /// <summary>
        /// Target of the delegate registered in the constructor. It throws
        /// InvalidActiveXStateException if invoked before the COM object is attached.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("AboutBox", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Parameterless forward. Like every method in this group, it throws instead of silently
        /// doing nothing when ocx is null.
        /// </summary>
        public virtual void OLEDrag() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("OLEDrag", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OLEDrag();
        }
        
        /// <summary>
        /// Passes the coordinates unchanged to the COM object and returns its enum answer. The
        /// wrapper converts no units, so x and y must already be in whatever units the control
        /// expects.
        /// </summary>
        public virtual Listbar.Constants_WhereIs WhereIs(float x, float y) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("WhereIs", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WhereIs(x, y);
        }
        
        /// <summary>
        /// Takes the same float coordinates as WhereIs and returns whatever group object the
        /// control reports for that point.
        /// </summary>
        public virtual Listbar.SSGroup GroupFromPosition(float x, float y) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GroupFromPosition", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GroupFromPosition(x, y);
        }
        
        /// <summary>
        /// Counterpart of GroupFromPosition that returns a list item object, again with no unit
        /// conversion.
        /// </summary>
        public virtual Listbar.SSListItem ListItemFromPosition(float x, float y) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ListItemFromPosition", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ListItemFromPosition(x, y);
        }
        
        /// <summary>
        /// AxHost override that hooks up COM events. It creates the multicaster around this
        /// control, then builds a cookie that connects it to the DSSListbarEvents connection point
        /// of ocx. It reads ocx, so AttachInterfaces must already have set it. Any exception is
        /// swallowed: the control keeps working, COM events are simply not delivered, and cookie
        /// may stay null.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxSSListBarEventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(Listbar.DSSListbarEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Disconnects the sink through the cookie. The catch also covers a null cookie left by a
        /// failed CreateSink, so teardown never throws from this method.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Casts the object from GetOcx to the typed interface. If the object does not implement
        /// ISSListbar, the InvalidCastException is swallowed and ocx stays null. The property and
        /// method guards then report that as InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((Listbar.ISSListbar)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Internal, so that other types in this assembly, such as the multicaster created in
        /// CreateSink with this control, can deliver an event to subscribers. The null check makes
        /// a raise with no subscribers a no-op. sender and e are passed through unchanged.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e) {
            if ((this.onClickEvent != null)) {
                this.onClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes every GroupClick handler in the order they were added, with the argument object
        /// supplied by the caller.
        /// </summary>
        internal void RaiseOnGroupClick(object sender, DSSListbarEvents_GroupClickEvent e) {
            if ((this.onGroupClickEvent != null)) {
                this.onGroupClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same pattern for ListItemClick: the invocation is skipped when onListItemClickEvent is
        /// null.
        /// </summary>
        internal void RaiseOnListItemClick(object sender, DSSListbarEvents_ListItemClickEvent e) {
            if ((this.onListItemClickEvent != null)) {
                this.onListItemClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Delivers ListItemEnter. A handler that throws stops the remaining handlers, and the
        /// exception propagates to the caller of this method.
        /// </summary>
        internal void RaiseOnListItemEnter(object sender, DSSListbarEvents_ListItemEnterEvent e) {
            if ((this.onListItemEnterEvent != null)) {
                this.onListItemEnterEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Delivers ListItemExit to its own field's handlers only; ListItemEnter subscribers are
        /// not called.
        /// </summary>
        internal void RaiseOnListItemExit(object sender, DSSListbarEvents_ListItemExitEvent e) {
            if ((this.onListItemExitEvent != null)) {
                this.onListItemExitEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises MouseDownEvent from onMouseDownEventEvent, the field with the doubled suffix.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, DSSListbarEvents_MouseDownEvent e) {
            if ((this.onMouseDownEventEvent != null)) {
                this.onMouseDownEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises MouseEnterEvent, not the inherited Control.MouseEnter.
        /// </summary>
        internal void RaiseOnMouseEnterEvent(object sender, DSSListbarEvents_MouseEnterEvent e) {
            if ((this.onMouseEnterEventEvent != null)) {
                this.onMouseEnterEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises MouseExit, whose name has no suffix.
        /// </summary>
        internal void RaiseOnMouseExit(object sender, DSSListbarEvents_MouseExitEvent e) {
            if ((this.onMouseExitEvent != null)) {
                this.onMouseExitEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises MouseMoveEvent with the COM argument object, unchanged.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, DSSListbarEvents_MouseMoveEvent e) {
            if ((this.onMouseMoveEventEvent != null)) {
                this.onMouseMoveEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises MouseUpEvent, skipped when there are no subscribers.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, DSSListbarEvents_MouseUpEvent e) {
            if ((this.onMouseUpEventEvent != null)) {
                this.onMouseUpEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises DblClick with a plain EventArgs, separate from the inherited DoubleClick.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e) {
            if ((this.onDblClickEvent != null)) {
                this.onDblClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// First of the six drag raise methods, each reading only its own delegate field.
        /// </summary>
        internal void RaiseOnOLEStartDrag(object sender, DSSListbarEvents_OLEStartDragEvent e) {
            if ((this.onOLEStartDragEvent != null)) {
                this.onOLEStartDragEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the feedback argument object to OLEGiveFeedback handlers, unchanged.
        /// </summary>
        internal void RaiseOnOLEGiveFeedback(object sender, DSSListbarEvents_OLEGiveFeedbackEvent e) {
            if ((this.onOLEGiveFeedbackEvent != null)) {
                this.onOLEGiveFeedbackEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the OLESetData argument object to its handlers, unchanged.
        /// </summary>
        internal void RaiseOnOLESetData(object sender, DSSListbarEvents_OLESetDataEvent e) {
            if ((this.onOLESetDataEvent != null)) {
                this.onOLESetDataEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises OLECompleteDrag; it is a no-op when nobody subscribed.
        /// </summary>
        internal void RaiseOnOLECompleteDrag(object sender, DSSListbarEvents_OLECompleteDragEvent e) {
            if ((this.onOLECompleteDragEvent != null)) {
                this.onOLECompleteDragEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises OLEDragOver with the COM argument object.
        /// </summary>
        internal void RaiseOnOLEDragOver(object sender, DSSListbarEvents_OLEDragOverEvent e) {
            if ((this.onOLEDragOverEvent != null)) {
                this.onOLEDragOverEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Last raise method. It follows the same null check and passes its arguments through.
        /// </summary>
        internal void RaiseOnOLEDragDrop(object sender, DSSListbarEvents_OLEDragDropEvent e) {
            if ((this.onOLEDragDropEvent != null)) {
                this.onOLEDragDropEvent(sender, e);
            }
        }
    }
}
