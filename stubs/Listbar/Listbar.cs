// Stand-in for the SSListBar ActiveX control's interop assembly (namespace Listbar),
// which can't be had here. It is not the control: it only holds the types and members that
// src/ uses, written from those callers, so that the library builds. Nothing implements ISSListbar.
using System.Runtime.InteropServices;

namespace Listbar
{
	/// <summary>
	/// This interface has no ComImport or Guid attribute, unlike an interface imported from a type
	/// library, so it is a plain .NET interface that no COM object can be cast to.
	/// </summary>
	public interface ISSListbar
	{
		Constants_Alignment Alignment { get; set; }
		uint BackColor { get; set; }
		Constants_BorderStyle BorderStyle { get; set; }
		uint CaptionBackColor { get; set; }
		stdole.StdFont CaptionFont { get; set; }
		Constants_Font3D CaptionFont3D { get; set; }
		uint CaptionForeColor { get; set; }
		bool Enabled { get; set; }
		stdole.StdFont Font { get; set; }
		Constants_Font3D Font3D { get; set; }
		uint ForeColor { get; set; }
		stdole.StdPicture MouseIcon { get; set; }
		Constants_MousePointer MousePointer { get; set; }
		Constants_OLEDrag OLEDragMode { get; set; }
		Constants_OLEDrop OLEDropMode { get; set; }
		stdole.StdPicture PictureBackground { get; set; }
		uint PictureBackgroundMaskColor { get; set; }
		Constants_PictureBackgroundStyle PictureBackgroundStyle { get; set; }
		string PictureBackgroundURL { get; set; }
		bool PictureBackgroundUseMask { get; set; }
		object TagVariant { get; }
		void let_TagVariant(object tagVariant);
		Constants_Orientation Orientation { get; set; }
		SSGroup CurrentGroup { get; set; }
		string CurrentGroupCaption { get; set; }
		string CurrentGroupKey { get; set; }
		SSGroups Groups { get; }
		uint IconsMaskColor { get; set; }
		SSImages IconsLarge { get; }
		string IconsLargeURL { get; set; }
		SSImages IconsSmall { get; }
		string IconsSmallURL { get; set; }
		bool IconsUseMask { get; set; }
		SSListItems ListItems { get; }
		Constants_Style DefaultStyle { get; set; }
		stdole.StdPicture DefaultIcon { get; set; }
		bool TextTips { get; set; }
		short ClipboardFormat { get; }
		void Refresh();
		void PlaySoundFile(string sound, [Optional] object soundFlags);
		void AboutBox();
		void OLEDrag();
		Constants_WhereIs WhereIs(float x, float y);
		SSGroup GroupFromPosition(float x, float y);
		SSListItem ListItemFromPosition(float x, float y);
	}

	public interface DSSListbarEvents
	{
		void Click();
		void GroupClick(SSGroup groupClicked, SSGroup previousGroup);
		void ListItemClick(SSListItem itemClicked);
		void ListItemEnter(SSListItem itemEntered);
		void ListItemExit(SSListItem itemExited);
		void MouseDown(short button, short shift, int x, int y);
		void MouseEnter(short button, short shift, int x, int y);
		void MouseExit(short button, short shift, int x, int y);
		void MouseMove(short button, short shift, int x, int y);
		void MouseUp(short button, short shift, int x, int y);
		void DblClick();
		void OLEStartDrag(ref SSDataObject data, ref SSReturnLong allowedEffects);
		void OLEGiveFeedback(ref SSReturnLong effect, ref SSReturnBoolean defaultCursors);
		void OLESetData(ref SSDataObject data, ref SSReturnShort dataFormat);
		void OLECompleteDrag(ref SSReturnLong effect);
		void OLEDragOver(ref SSDataObject data, ref SSReturnLong effect, ref short button, ref short shift, ref float x, ref float y, ref SSReturnShort state);
		void OLEDragDrop(ref SSDataObject data, ref SSReturnLong effect, ref short button, ref short shift, ref float x, ref float y);
	}

	public interface SSGroup { }
	public interface SSGroups { }
	public interface SSListItem { }
	public interface SSListItems { }
	public interface SSImages { }
	public interface SSDataObject { }
	public interface SSReturnLong { }
	public interface SSReturnShort { }
	public interface SSReturnBoolean { }

	/// <summary>
	/// These enums have no members, so only the default value 0 exists, whereas imported
	/// type-library enums carry named values.
	/// </summary>
	public enum Constants_Alignment { }
	public enum Constants_BorderStyle { }
	public enum Constants_Font3D { }
	public enum Constants_MousePointer { }
	public enum Constants_OLEDrag { }
	public enum Constants_OLEDrop { }
	public enum Constants_Orientation { }
	public enum Constants_PictureBackgroundStyle { }
	public enum Constants_Style { }
	public enum Constants_WhereIs { }
}
