/*
 * Turns the callbacks of the list-bar event interface into .NET event-argument objects and hands
 * them to an AxSSListBar host. AxSSListBarEventMulticaster implements Listbar.DSSListbarEvents.
 * Each callback packs its parameters into the matching argument class and calls the matching Raise
 * method on the parent given to the constructor. For callbacks with ref parameters, the
 * multicaster copies the argument object's fields back into those parameters once the Raise call
 * returns, so a change made to the argument object reaches the caller. The delegates at the end
 * give one handler signature per argument class.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxListbar
{
	/// <summary>
	/// Holds the two groups passed to GroupClick, stored unchanged. No copy-back happens for this
	/// class, so changing these fields has no effect on the caller.
	/// </summary>
	public class DSSListbarEvents_GroupClickEvent 
	{
		public Listbar.SSGroup groupClicked;
		public Listbar.SSGroup previousGroup;
		public DSSListbarEvents_GroupClickEvent(Listbar.SSGroup groupClicked, Listbar.SSGroup previousGroup) 
		{
			this.groupClicked = groupClicked;
			this.previousGroup = previousGroup;
		}
	}

	/// <summary>
	/// Holds the single item passed to ListItemClick; ListItemEnter and ListItemExit below use the
	/// same one-field shape.
	/// </summary>
	public class DSSListbarEvents_ListItemClickEvent 
	{
		public Listbar.SSListItem itemClicked;
		public DSSListbarEvents_ListItemClickEvent(Listbar.SSListItem itemClicked) 
		{
			this.itemClicked = itemClicked;
		}
	}

	public class DSSListbarEvents_ListItemEnterEvent 
	{
		public Listbar.SSListItem itemEntered;
		public DSSListbarEvents_ListItemEnterEvent(Listbar.SSListItem itemEntered) 
		{
			this.itemEntered = itemEntered;
		}
	}

	public class DSSListbarEvents_ListItemExitEvent 
	{
		public Listbar.SSListItem itemExited;
		public DSSListbarEvents_ListItemExitEvent(Listbar.SSListItem itemExited) 
		{
			this.itemExited = itemExited;
		}
	}

	/// <summary>
	/// The fields are public and writable on purpose: OLEStartDrag reads both back after raising,
	/// so a handler that assigns a new object to data or allowedEffects changes what the caller's
	/// ref arguments refer to.
	/// </summary>
	public class DSSListbarEvents_OLEStartDragEvent 
	{
		public Listbar.SSDataObject data;
		public Listbar.SSReturnLong allowedEffects;
		public DSSListbarEvents_OLEStartDragEvent(Listbar.SSDataObject data, Listbar.SSReturnLong allowedEffects) 
		{
			this.data = data;
			this.allowedEffects = allowedEffects;
		}
	}

	/// <summary>
	/// OLEGiveFeedback copies both fields back into its ref parameters after raising, in the same
	/// way as OLEStartDrag.
	/// </summary>
	public class DSSListbarEvents_OLEGiveFeedbackEvent 
	{
		public Listbar.SSReturnLong effect;
		public Listbar.SSReturnBoolean defaultCursors;
		public DSSListbarEvents_OLEGiveFeedbackEvent(Listbar.SSReturnLong effect, Listbar.SSReturnBoolean defaultCursors) 
		{
			this.effect = effect;
			this.defaultCursors = defaultCursors;
		}
	}

	/// <summary>
	/// OLESetData copies data and dataFormat back after raising, so a handler can replace either
	/// object.
	/// </summary>
	public class DSSListbarEvents_OLESetDataEvent 
	{
		public Listbar.SSDataObject data;
		public Listbar.SSReturnShort dataFormat;
		public DSSListbarEvents_OLESetDataEvent(Listbar.SSDataObject data, Listbar.SSReturnShort dataFormat) 
		{
			this.data = data;
			this.dataFormat = dataFormat;
		}
	}

	/// <summary>
	/// The only field, effect, is written back into OLECompleteDrag's ref parameter after the event
	/// is raised.
	/// </summary>
	public class DSSListbarEvents_OLECompleteDragEvent 
	{
		public Listbar.SSReturnLong effect;
		public DSSListbarEvents_OLECompleteDragEvent(Listbar.SSReturnLong effect) 
		{
			this.effect = effect;
		}
	}

	/// <summary>
	/// Keeps the raw short button and shift values and integer coordinates as received, with no
	/// conversion to MouseEventArgs. The Enter, Exit, Move and Up classes below use the same
	/// four-field layout.
	/// </summary>
	public class DSSListbarEvents_MouseDownEvent
	{
		public short button;
		public short shift;
		public int x;
		public int y;
		public DSSListbarEvents_MouseDownEvent(short button, short shift, int x, int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public class DSSListbarEvents_MouseEnterEvent
	{
		public short button;
		public short shift;
		public int x;
		public int y;
		public DSSListbarEvents_MouseEnterEvent(short button, short shift, int x, int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public class DSSListbarEvents_MouseExitEvent
	{
		public short button;
		public short shift;
		public int x;
		public int y;
		public DSSListbarEvents_MouseExitEvent(short button, short shift, int x, int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public class DSSListbarEvents_MouseMoveEvent
	{
		public short button;
		public short shift;
		public int x;
		public int y;
		public DSSListbarEvents_MouseMoveEvent(short button, short shift, int x, int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public class DSSListbarEvents_MouseUpEvent
	{
		public short button;
		public short shift;
		public int x;
		public int y;
		public DSSListbarEvents_MouseUpEvent(short button, short shift, int x, int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <summary>
	/// Unlike the mouse classes, the coordinates are float, and the class adds state. OLEDragOver
	/// copies every one of the seven fields back to the caller, including button, shift, x and y.
	/// </summary>
	public class DSSListbarEvents_OLEDragOverEvent
	{
		public Listbar.SSDataObject data;
		public Listbar.SSReturnLong effect;
		public short button;
		public short shift;
		public float x;
		public float y;
		public Listbar.SSReturnShort state;
		public DSSListbarEvents_OLEDragOverEvent(Listbar.SSDataObject data, Listbar.SSReturnLong effect, short button, short shift, float x, float y, Listbar.SSReturnShort state)
		{
			this.data = data;
			this.effect = effect;
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
			this.state = state;
		}
	}

	/// <summary>
	/// Has the same fields as the drag-over class except state; OLEDragDrop copies all six back
	/// after raising.
	/// </summary>
	public class DSSListbarEvents_OLEDragDropEvent
	{
		public Listbar.SSDataObject data;
		public Listbar.SSReturnLong effect;
		public short button;
		public short shift;
		public float x;
		public float y;
		public DSSListbarEvents_OLEDragDropEvent(Listbar.SSDataObject data, Listbar.SSReturnLong effect, short button, short shift, float x, float y)
		{
			this.data = data;
			this.effect = effect;
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <summary>
	/// ClassInterfaceType.None keeps COM interop from generating a class interface, so COM callers
	/// reach this object only through the DSSListbarEvents interface it implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxSSListBarEventMulticaster : Listbar.DSSListbarEvents
	{
		/// <summary>
		/// Receives every event raised here and is also passed as the sender, so handlers see the
		/// host control rather than this multicaster.
		/// </summary>
		private AxSSListBar parent;

		public AxSSListBarEventMulticaster(AxSSListBar parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Click and DblClick carry no data, so each call builds a new empty EventArgs.
		/// </summary>
		public virtual void Click()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnClickEvent(parent,e);
		}

		/// <summary>
		/// Each by-value callback follows one pattern: build the argument object, then raise once
		/// on the parent. Nothing is read back, because the caller's values cannot be changed
		/// through by-value parameters.
		/// </summary>
		public virtual void GroupClick(Listbar.SSGroup groupClicked, Listbar.SSGroup previousGroup)
		{
			DSSListbarEvents_GroupClickEvent e = new DSSListbarEvents_GroupClickEvent(groupClicked, previousGroup);
			parent.RaiseOnGroupClick(parent,e);
		}

		public virtual void ListItemClick(Listbar.SSListItem itemClicked)
		{
			DSSListbarEvents_ListItemClickEvent e = new DSSListbarEvents_ListItemClickEvent(itemClicked);
			parent.RaiseOnListItemClick(parent,e);
		}

		public virtual void ListItemEnter(Listbar.SSListItem itemEntered)
		{
			DSSListbarEvents_ListItemEnterEvent e = new DSSListbarEvents_ListItemEnterEvent(itemEntered);
			parent.RaiseOnListItemEnter(parent,e);
		}

		public virtual void ListItemExit(Listbar.SSListItem itemExited)
		{
			DSSListbarEvents_ListItemExitEvent e = new DSSListbarEvents_ListItemExitEvent(itemExited);
			parent.RaiseOnListItemExit(parent,e);
		}

		/// <summary>
		/// The mouse callbacks pass button, shift, x and y through unchanged. For example,
		/// MouseDown(1, 0, 40, 12) raises an event whose fields are 1, 0, 40 and 12.
		/// </summary>
		public virtual void MouseDown(short button, short shift, int x, int y)
		{
			DSSListbarEvents_MouseDownEvent e = new DSSListbarEvents_MouseDownEvent(button,shift,x,y);
			parent.RaiseOnMouseDownEvent(parent,e);
		}

		public virtual void MouseEnter(short button, short shift, int x, int y)
		{
			DSSListbarEvents_MouseEnterEvent e = new DSSListbarEvents_MouseEnterEvent(button,shift,x,y);
			parent.RaiseOnMouseEnterEvent(parent,e);
		}

		public virtual void MouseExit(short button, short shift, int x, int y)
		{
			DSSListbarEvents_MouseExitEvent e = new DSSListbarEvents_MouseExitEvent(button,shift,x,y);
			parent.RaiseOnMouseExit(parent,e);
		}

		public virtual void MouseMove(short button, short shift, int x, int y)
		{
			DSSListbarEvents_MouseMoveEvent e = new DSSListbarEvents_MouseMoveEvent(button,shift,x,y);
			parent.RaiseOnMouseMoveEvent(parent,e);
		}

		public virtual void MouseUp(short button, short shift, int x, int y)
		{
			DSSListbarEvents_MouseUpEvent e = new DSSListbarEvents_MouseUpEvent(button,shift,x,y);
			parent.RaiseOnMouseUpEvent(parent,e);
		}
	
		public virtual void DblClick()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnDblClick(parent,e);
		}

		/// <summary>
		/// Ref parameters let handlers answer the control. The values are copied into e, the event
		/// is raised, and then e's fields are written back. Without the write-back, anything a
		/// handler assigned to e would be lost.
		/// </summary>
		public virtual void OLEStartDrag(ref Listbar.SSDataObject data, ref Listbar.SSReturnLong allowedEffects) 
		{
			DSSListbarEvents_OLEStartDragEvent e = new DSSListbarEvents_OLEStartDragEvent(data, allowedEffects);
			parent.RaiseOnOLEStartDrag(parent,e);
			// If a handler sets e.allowedEffects to a different SSReturnLong, the caller's
			// allowedEffects now refers to that object. If the handler only changes the existing
			// object's contents, the reference written back is the same one.
			data = e.data;
			allowedEffects = e.allowedEffects;
		}

		/// <summary>
		/// Same copy-in, raise, copy-back order as OLEStartDrag, for effect and defaultCursors.
		/// </summary>
		public virtual void OLEGiveFeedback(ref Listbar.SSReturnLong effect, ref Listbar.SSReturnBoolean defaultCursors) 
		{
			DSSListbarEvents_OLEGiveFeedbackEvent e = new DSSListbarEvents_OLEGiveFeedbackEvent(effect, defaultCursors);
			parent.RaiseOnOLEGiveFeedback(parent,e);
			effect = e.effect;
			defaultCursors = e.defaultCursors;
		}

		public virtual void OLESetData(ref Listbar.SSDataObject data, ref Listbar.SSReturnShort dataFormat) 
		{
			DSSListbarEvents_OLESetDataEvent e = new DSSListbarEvents_OLESetDataEvent(data, dataFormat);
			parent.RaiseOnOLESetData(parent,e);
			data = e.data;
			dataFormat = e.dataFormat;
		}

		/// <summary>
		/// With one ref parameter, only effect is written back after raising.
		/// </summary>
		public virtual void OLECompleteDrag(ref Listbar.SSReturnLong effect) 
		{
			DSSListbarEvents_OLECompleteDragEvent e = new DSSListbarEvents_OLECompleteDragEvent(effect);
			parent.RaiseOnOLECompleteDrag(parent,e);
			effect = e.effect;
		}

		/// <summary>
		/// Copies all seven parameters in, raises, and writes all seven back. For example, if a
		/// handler changes e.x from 12.5 to 0, the caller's x becomes 0, and the same holds for
		/// button, shift, y and state.
		/// </summary>
		public virtual void OLEDragOver(ref Listbar.SSDataObject data, ref Listbar.SSReturnLong effect, ref short button,
			ref short shift, ref float x, ref float y, ref Listbar.SSReturnShort state) 
		{
			DSSListbarEvents_OLEDragOverEvent e = new DSSListbarEvents_OLEDragOverEvent(data, effect, button,shift,x,y,state);
			parent.RaiseOnOLEDragOver(parent,e);
			data = e.data;
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
			state = e.state;
		}

		/// <summary>
		/// Matches OLEDragOver without state: six values go in, and all six are written back after
		/// RaiseOnOLEDragDrop returns.
		/// </summary>
		public virtual void OLEDragDrop(ref Listbar.SSDataObject data, ref Listbar.SSReturnLong effect, ref short button, ref short shift, ref float x, ref float y) 
		{
			DSSListbarEvents_OLEDragDropEvent e = new DSSListbarEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
			parent.RaiseOnOLEDragDrop(parent,e);
			data = e.data;
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}
	}

	/// <summary>
	/// Each delegate takes the sender and one argument class from above. The multicaster always
	/// passes the parent as the sender.
	/// </summary>
	public delegate void DSSListbarEvents_GroupClickEventHandler(object sender, DSSListbarEvents_GroupClickEvent e);
	public delegate void DSSListbarEvents_ListItemClickEventHandler(object sender, DSSListbarEvents_ListItemClickEvent e);
	public delegate void DSSListbarEvents_ListItemEnterEventHandler(object sender, DSSListbarEvents_ListItemEnterEvent e);
	public delegate void DSSListbarEvents_ListItemExitEventHandler(object sender, DSSListbarEvents_ListItemExitEvent e);
	public delegate void DSSListbarEvents_MouseDownEventHandler(object sender, DSSListbarEvents_MouseDownEvent e);
	public delegate void DSSListbarEvents_MouseEnterEventHandler(object sender, DSSListbarEvents_MouseEnterEvent e);
	public delegate void DSSListbarEvents_MouseExitEventHandler(object sender, DSSListbarEvents_MouseExitEvent e);
	public delegate void DSSListbarEvents_MouseMoveEventHandler(object sender, DSSListbarEvents_MouseMoveEvent e);
	public delegate void DSSListbarEvents_MouseUpEventHandler(object sender, DSSListbarEvents_MouseUpEvent e);
	public delegate void DSSListbarEvents_OLECompleteDragEventHandler(object sender, DSSListbarEvents_OLECompleteDragEvent e);
	public delegate void DSSListbarEvents_OLEDragDropEventHandler(object sender, DSSListbarEvents_OLEDragDropEvent e);
	public delegate void DSSListbarEvents_OLEDragOverEventHandler(object sender, DSSListbarEvents_OLEDragOverEvent e);
	public delegate void DSSListbarEvents_OLEGiveFeedbackEventHandler(object sender, DSSListbarEvents_OLEGiveFeedbackEvent e);
	public delegate void DSSListbarEvents_OLESetDataEventHandler(object sender, DSSListbarEvents_OLESetDataEvent e);
	public delegate void DSSListbarEvents_OLEStartDragEventHandler(object sender, DSSListbarEvents_OLEStartDragEvent e);
}
