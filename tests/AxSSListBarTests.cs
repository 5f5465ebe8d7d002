/*
 * These tests stand in for the ActiveX control by calling the methods of an
 * AxSSListBarEventMulticaster built on an AxSSListBar, and check the events the control raises.
 * Each event must give the control itself as sender and pass on the arguments in order. For the
 * OLE events, the test also checks that changes a handler makes to its event arguments come back
 * through the ref parameters. Sink calls with no handler must not throw. With no ActiveX object
 * attached, the control's members throw, while BackColor and ForeColor still keep what is set.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using AxListbar;
using Listbar;
using Xunit;

public class AxSSListBarTests : IDisposable
{
	/// <summary>
	/// Thing has no members, so Equals falls back to reference equality and the assertions compare
	/// identity. Because it implements every argument interface, one type can stand for groups,
	/// items, data objects and return holders.
	/// </summary>
	private class Thing : SSGroup, SSListItem, SSDataObject, SSReturnLong, SSReturnShort, SSReturnBoolean
	{
	}

	/// <summary>
	/// The control is only constructed, never sited or given a handle, so no ActiveX object stands
	/// behind it, which the last test relies on.
	/// </summary>
	private AxSSListBar listBar = new AxSSListBar();
	/// <summary>
	/// Calling the sink's methods stands in for the ActiveX control firing its events.
	/// </summary>
	private AxSSListBarEventMulticaster sink;
	/// <summary>
	/// Handlers append here in call order, and assertions compare whole sequences, so both order
	/// and count of handler calls are checked.
	/// </summary>
	private List<object> log = new List<object>();
	/// <summary>
	/// Six distinct instances, so the index that comes back shows which argument went where.
	/// </summary>
	private Thing[] t = { new Thing(), new Thing(), new Thing(), new Thing(), new Thing(), new Thing() };

	public AxSSListBarTests()
	{
		sink = new AxSSListBarEventMulticaster(listBar);
	}

	/// <summary>
	/// xUnit builds a new instance for each test and disposes it afterwards, so every test starts
	/// with a fresh control, sink and log.
	/// </summary>
	public void Dispose()
	{
		listBar.Dispose();
	}

	[Fact]
	public void ClickAndDblClickRaiseTheirEventsWithTheControlAsSender()
	{
		listBar.ClickEvent += (sender, e) => log.AddRange(new object[] { "click", sender });
		listBar.DblClick += (sender, e) => log.AddRange(new object[] { "dblclick", sender });
		sink.Click();
		sink.DblClick();
		Assert.Equal(new object[] { "click", listBar, "dblclick", listBar }, log);
	}

	[Fact]
	public void GroupAndListItemEventsCarryTheirArguments()
	{
		listBar.GroupClick += (sender, e) => log.AddRange(new object[] { "group", sender, e.groupClicked, e.previousGroup });
		listBar.ListItemClick += (sender, e) => log.AddRange(new object[] { "click", sender, e.itemClicked });
		listBar.ListItemEnter += (sender, e) => log.AddRange(new object[] { "enter", sender, e.itemEntered });
		listBar.ListItemExit += (sender, e) => log.AddRange(new object[] { "exit", sender, e.itemExited });
		sink.GroupClick(t[0], t[1]);
		sink.ListItemClick(t[2]);
		sink.ListItemEnter(t[3]);
		sink.ListItemExit(t[4]);
		Assert.Equal(new object[] { "group", listBar, t[0], t[1], "click", listBar, t[2], "enter", listBar, t[3], "exit", listBar, t[4] }, log);
	}

	[Fact]
	public void MouseCallsReachTheirOwnEventsWithButtonShiftAndPosition()
	{
		// Each call becomes one string, and sender == listBar prints as True. The numbers are
		// unique per call, so MouseDown(1, 2, 3, 4) must give "down True 1 2 3 4"; a swapped
		// button, shift, x or y would change the string.
		listBar.MouseDownEvent += (sender, e) => log.Add(string.Join(" ", "down", sender == listBar, e.button, e.shift, e.x, e.y));
		listBar.MouseEnterEvent += (sender, e) => log.Add(string.Join(" ", "enter", sender == listBar, e.button, e.shift, e.x, e.y));
		listBar.MouseExit += (sender, e) => log.Add(string.Join(" ", "exit", sender == listBar, e.button, e.shift, e.x, e.y));
		listBar.MouseMoveEvent += (sender, e) => log.Add(string.Join(" ", "move", sender == listBar, e.button, e.shift, e.x, e.y));
		listBar.MouseUpEvent += (sender, e) => log.Add(string.Join(" ", "up", sender == listBar, e.button, e.shift, e.x, e.y));
		sink.MouseDown(1, 2, 3, 4);
		sink.MouseEnter(5, 6, 7, 8);
		sink.MouseExit(9, 10, 11, 12);
		sink.MouseMove(13, 14, 15, 16);
		sink.MouseUp(17, 18, 19, 20);
		Assert.Equal(new object[] { "down True 1 2 3 4", "enter True 5 6 7 8", "exit True 9 10 11 12", "move True 13 14 15 16", "up True 17 18 19 20" }, log);
	}

	[Fact]
	public void OLEHandlersSeeTheArgumentsAndTheirChangesComeBackThroughTheRefs()
	{
		// data and effect are passed by ref and reused across the stages below, so each stage
		// starts from what the previous handler wrote back.
		SSDataObject data = t[0];
		SSReturnLong effect = t[1];
		listBar.OLEStartDrag += (sender, e) => { log.AddRange(new object[] { sender, e.data, e.allowedEffects }); e.data = t[2]; e.allowedEffects = t[3]; };
		sink.OLEStartDrag(ref data, ref effect);
		// The collection initializer appends the post-call data and effect to a copy of the log.
		// One assertion thus checks what the handler saw (t[0], t[1]) and what came back (t[2],
		// t[3]).
		Assert.Equal(new object[] { listBar, t[0], t[1], t[2], t[3] }, new List<object>(log) { data, effect });

		// The earlier handlers stay subscribed, but each stage raises a different event, so
		// clearing the log is enough to isolate a stage.
		log.Clear();
		SSReturnBoolean defaultCursors = t[4];
		listBar.OLEGiveFeedback += (sender, e) => { log.AddRange(new object[] { sender, e.effect, e.defaultCursors }); e.effect = t[0]; e.defaultCursors = t[5]; };
		sink.OLEGiveFeedback(ref effect, ref defaultCursors);
		// effect is t[3] here, as written back by the OLEStartDrag handler.
		Assert.Equal(new object[] { listBar, t[3], t[4], t[0], t[5] }, new List<object>(log) { effect, defaultCursors });

		log.Clear();
		SSReturnShort dataFormat = t[1];
		listBar.OLESetData += (sender, e) => { log.AddRange(new object[] { sender, e.data, e.dataFormat }); e.data = t[4]; e.dataFormat = t[5]; };
		sink.OLESetData(ref data, ref dataFormat);
		// data is still t[2] from OLEStartDrag, and dataFormat starts as t[1].
		Assert.Equal(new object[] { listBar, t[2], t[1], t[4], t[5] }, new List<object>(log) { data, dataFormat });

		log.Clear();
		listBar.OLECompleteDrag += (sender, e) => { log.AddRange(new object[] { sender, e.effect }); e.effect = t[1]; };
		sink.OLECompleteDrag(ref effect);
		// The handler sees t[0], which the OLEGiveFeedback handler wrote into effect.
		Assert.Equal(new object[] { listBar, t[0], t[1] }, new List<object>(log) { effect });

		log.Clear();
		short button = 1, shift = 2;
		float x = 3.5f, y = 4.5f;
		SSReturnShort state = t[2];
		listBar.OLEDragOver += (sender, e) =>
		{
			log.AddRange(new object[] { sender, e.data, e.effect, e.button, e.shift, e.x, e.y, e.state });
			e.data = t[0]; e.effect = t[3]; e.button = 5; e.shift = 6; e.x = 7.5f; e.y = 8.5f; e.state = t[5];
		};
		sink.OLEDragOver(ref data, ref effect, ref button, ref shift, ref x, ref y, ref state);
		// The handler saw data t[4] from OLESetData and effect t[1] from OLECompleteDrag, with the
		// plain values 1, 2, 3.5 and 4.5.
		Assert.Equal(new object[] { listBar, t[4], t[1], (short)1, (short)2, 3.5f, 4.5f, t[2] }, log);
		// The value-type refs come back changed too: button 5, shift 6, x 7.5 and y 8.5.
		Assert.Equal(new object[] { t[0], t[3], (short)5, (short)6, 7.5f, 8.5f, t[5] }, new object[] { data, effect, button, shift, x, y, state });

		log.Clear();
		listBar.OLEDragDrop += (sender, e) =>
		{
			log.AddRange(new object[] { sender, e.data, e.effect, e.button, e.shift, e.x, e.y });
			e.data = t[1]; e.effect = t[2]; e.button = 9; e.shift = 10; e.x = 11.5f; e.y = 12.5f;
		};
		sink.OLEDragDrop(ref data, ref effect, ref button, ref shift, ref x, ref y);
		// OLEDragDrop starts from everything the OLEDragOver handler wrote back.
		Assert.Equal(new object[] { listBar, t[0], t[3], (short)5, (short)6, 7.5f, 8.5f }, log);
		Assert.Equal(new object[] { t[1], t[2], (short)9, (short)10, 11.5f, 12.5f }, new object[] { data, effect, button, shift, x, y });
	}

	[Fact]
	public void SinkCallsWithoutHandlersDoNothingAndRemovedHandlersAreNotCalled()
	{
		SSDataObject data = t[0];
		SSReturnLong effect = t[1];
		SSReturnBoolean defaultCursors = t[2];
		SSReturnShort state = t[3];
		short button = 1;
		float x = 2;
		// No handlers are subscribed here, so the test passes only if none of these calls throws.
		sink.Click();
		sink.DblClick();
		sink.GroupClick(t[0], t[1]);
		sink.ListItemClick(t[0]);
		sink.ListItemEnter(t[0]);
		sink.ListItemExit(t[0]);
		sink.MouseDown(1, 2, 3, 4);
		sink.MouseEnter(1, 2, 3, 4);
		sink.MouseExit(1, 2, 3, 4);
		sink.MouseMove(1, 2, 3, 4);
		sink.MouseUp(1, 2, 3, 4);
		sink.OLEStartDrag(ref data, ref effect);
		sink.OLEGiveFeedback(ref effect, ref defaultCursors);
		sink.OLESetData(ref data, ref state);
		sink.OLECompleteDrag(ref effect);
		// One variable serves as both button and shift, and one as both x and y, which is harmless
		// because no handler reads or writes them.
		sink.OLEDragOver(ref data, ref effect, ref button, ref button, ref x, ref x, ref state);
		sink.OLEDragDrop(ref data, ref effect, ref button, ref button, ref x, ref x);

		EventHandler removed = (sender, e) => log.Add("removed");
		listBar.ClickEvent += removed;
		listBar.ClickEvent += (sender, e) => log.Add("kept");
		// Only the removed delegate is taken out, so a single Click must log "kept" alone.
		listBar.ClickEvent -= removed;
		sink.Click();
		Assert.Equal(new object[] { "kept" }, log);
	}

	[Fact]
	public void WithoutAnAttachedControlItsMembersThrowWhileBaseColorsHold()
	{
		// Getters, setters and methods all throw when no ActiveX object is attached.
		Assert.Throws<AxHost.InvalidActiveXStateException>(() => listBar.Alignment);
		Assert.Throws<AxHost.InvalidActiveXStateException>(() => listBar.CurrentGroupCaption = "x");
		Assert.Throws<AxHost.InvalidActiveXStateException>(() => listBar.WhereIs(0, 0));
		// Unlike the members above, these colors are stored and read back without an ActiveX
		// object.
		listBar.BackColor = Color.Red;
		listBar.ForeColor = Color.Blue;
		Assert.Equal(Color.Red, listBar.BackColor);
		Assert.Equal(Color.Blue, listBar.ForeColor);
	}
}
