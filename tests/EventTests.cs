/*
 * Exercises the event wrappers of five controls against NativeControlStub. Each test builds a stub
 * for a coclass, takes its _Event view with Events<T>(), attaches handlers, then calls Fire<T>
 * with a call on the source interface as the control would raise it. Assertions check the
 * arguments handlers see and the by-ref values after the fire. They also check that several
 * handlers of one event run in the order added, that removal affects only the handler removed, and
 * that Dispose on the event view detaches every handler.
 */
using System;
using System.Collections.Generic;
using isDigitalLibrary;
using Stubs;
using Xunit;

/// <summary>
/// Handlers added through each control's _Event interface reach the control's
/// connection point through the provider its [ComEventInterface] names.
/// </summary>
public class EventTests
{
    [Fact]
    public void IntegerOutputEventsReachHandlers()
    {
        var control = new NativeControlStub(typeof(iIntegerOutputXClass));
        var events = control.Events<IiIntegerOutputXEvents_Event>();
        var seen = new List<int>();
        // The handler records the arguments before writing newValue, so seen holds 4 and 5 while
        // value afterwards becomes 9; canChange is never written and stays true.
        events.OnBeforeUserChange += (int oldValue, ref int newValue, ref bool canChange) => { seen.AddRange(new[] { oldValue, newValue }); newValue = 9; };

        int value = 5;
        bool canChange = true;
        // value and canChange are passed by ref through the lambda, so a handler's writes show in
        // these locals after Fire returns.
        control.Fire<IiIntegerOutputXEvents>(sink => sink.OnBeforeUserChange(4, ref value, ref canChange));

        Assert.Equal(new[] { 4, 5 }, seen);
        Assert.Equal(9, value);
        Assert.True(canChange);
    }

    [Fact]
    public void ModeComboBoxEventsReachHandlers()
    {
        var control = new NativeControlStub(typeof(iModeComboBoxXClass));
        var events = control.Events<IiModeComboBoxXEvents_Event>();
        var seen = new List<int>();
        events.OnMouseMove += (short shift, int x, int y) => seen.AddRange(new[] { shift, x, y });

        control.Fire<IiModeComboBoxXEvents>(sink => sink.OnMouseMove(1, 20, 30));

        Assert.Equal(new[] { 1, 20, 30 }, seen);
    }

    [Fact]
    public void SevenSegmentIntegerEventsReachHandlers()
    {
        var control = new NativeControlStub(typeof(iSevenSegmentIntegerXClass));
        var events = control.Events<IiSevenSegmentIntegerXEvents_Event>();
        var seen = new List<int>();
        // key and shift are shorts; the int[] widens both so they fit the int list, and the
        // handler then rewrites key to 13.
        events.OnKeyDown += (ref short key, short shift) => { seen.AddRange(new int[] { key, shift }); key = 13; };

        short key = 65;
        control.Fire<IiSevenSegmentIntegerXEvents>(sink => sink.OnKeyDown(ref key, 2));

        Assert.Equal(new[] { 65, 2 }, seen);
        Assert.Equal((short)13, key);
    }

    [Fact]
    public void SwitchLedEventsReachHandlers()
    {
        var control = new NativeControlStub(typeof(iSwitchLedXClass));
        var events = control.Events<IiSwitchLedXEvents_Event>();
        var seen = new List<object>();
        // seen holds boxed objects, so the asserted 3 and 1.5 compare by Equals against a boxed
        // int and a boxed double.
        events.OnBeforeNewOPCData += (int index, ref object data) => { seen.AddRange(new[] { index, data }); data = "replaced"; };

        object data = 1.5;
        control.Fire<IiSwitchLedXEvents>(sink => sink.OnBeforeNewOPCData(3, ref data));

        Assert.Equal(new object[] { 3, 1.5 }, seen);
        Assert.Equal("replaced", data);
    }

    [Fact]
    public void SwitchPanelEventsReachHandlers()
    {
        var control = new NativeControlStub(typeof(iSwitchPanelXClass));
        var events = control.Events<IiSwitchPanelXEvents_Event>();
        var seen = new List<int>();
        events.OnMouseUp += (short button, short shift, int x, int y) => seen.AddRange(new[] { button, shift, x, y });

        control.Fire<IiSwitchPanelXEvents>(sink => sink.OnMouseUp(1, 2, 30, 40));

        Assert.Equal(new[] { 1, 2, 30, 40 }, seen);
    }

    [Fact]
    public void ByRefValuesComeBackToTheControl()
    {
        var control = new NativeControlStub(typeof(iModeComboBoxXClass));
        var events = control.Events<IiModeComboBoxXEvents_Event>();
        events.OnBeforeChange += (int oldValue, ref int newValue, ref bool canChange) =>
        {
            // A negative newValue vetoes by clearing canChange; otherwise newValue is scaled, so 2
            // becomes 20 with canChange still true.
            if (newValue < 0) canChange = false;
            else newValue *= 10;
        };
        // 'q' goes through short to char and back, giving 'Q'.
        events.OnKeyPress += (ref short key) => key = (short)char.ToUpper((char)key);
        // Index 7 and "raw" combine into "7:raw".
        events.OnBeforeNewOPCData += (int index, ref object data) => data = index + ":" + data;

        int vetoed = -1, rewritten = 2;
        bool vetoedCanChange = true, rewrittenCanChange = true;
        short key = (short)'q';
        object data = "raw";
        // Each fire uses its own locals so the veto case and the rewrite case cannot affect each
        // other.
        control.Fire<IiModeComboBoxXEvents>(sink => sink.OnBeforeChange(0, ref vetoed, ref vetoedCanChange));
        control.Fire<IiModeComboBoxXEvents>(sink => sink.OnBeforeChange(0, ref rewritten, ref rewrittenCanChange));
        control.Fire<IiModeComboBoxXEvents>(sink => sink.OnKeyPress(ref key));
        control.Fire<IiModeComboBoxXEvents>(sink => sink.OnBeforeNewOPCData(7, ref data));

        Assert.False(vetoedCanChange);
        Assert.Equal((20, true), (rewritten, rewrittenCanChange));
        Assert.Equal((short)'Q', key);
        Assert.Equal("7:raw", data);
    }

    [Fact]
    public void EachHandlerOfAnEventGetsIt_AndNoHandlerOfAnotherEvent()
    {
        var control = new NativeControlStub(typeof(iModeComboBoxXClass));
        var events = control.Events<IiModeComboBoxXEvents_Event>();
        var seen = new List<string>();
        // Both handlers share one by-ref newValue: the first sees 1 and sets 2, the second sees 2
        // and sets 3, proving they run in the order added.
        events.OnBeforeChange += (int oldValue, ref int newValue, ref bool canChange) => { seen.Add("first " + newValue); newValue++; };
        events.OnBeforeChange += (int oldValue, ref int newValue, ref bool canChange) => { seen.Add("second " + newValue); newValue++; };
        // This handler is on a different event, so "user" must never appear when OnBeforeChange
        // fires.
        events.OnBeforeUserChange += (int oldValue, ref int newValue, ref bool canChange) => seen.Add("user");

        int value = 1;
        bool canChange = true;
        control.Fire<IiModeComboBoxXEvents>(sink => sink.OnBeforeChange(0, ref value, ref canChange));

        Assert.Equal(new[] { "first 1", "second 2" }, seen);
        Assert.Equal(3, value);
    }

    [Fact]
    public void RemovingAHandlerStopsOnlyThatHandler_AndAddingAfterTheLastWorksAgain()
    {
        var control = new NativeControlStub(typeof(iIntegerOutputXClass));
        var events = control.Events<IiIntegerOutputXEvents_Event>();
        var seen = new List<string>();
        // Each use of a local function creates a new delegate, but delegates compare by target and
        // method, so a later -= Changed removes an earlier += Changed.
        void Changed() => seen.Add("changed");
        void Clicked() => seen.Add("clicked");
        IiIntegerOutputXEvents_OnChangeEventHandler other = () => seen.Add("other");
        events.OnChange += Changed;
        events.OnChange += other;
        events.OnClick += Changed;
        void FireBoth()
        {
            control.Fire<IiIntegerOutputXEvents>(sink => sink.OnChange());
            control.Fire<IiIntegerOutputXEvents>(sink => sink.OnClick());
        }

        // Changed leaves OnClick, and removing Clicked, which was never added, must change
        // nothing, so only the two OnChange handlers fire below.
        events.OnClick -= Changed;
        events.OnClick -= Clicked;
        FireBoth();
        Assert.Equal(new[] { "changed", "other" }, seen);

        seen.Clear();
        // Dropping Changed from OnChange must leave other, added after it, still attached.
        events.OnChange -= Changed;
        FireBoth();
        Assert.Equal(new[] { "other" }, seen);

        seen.Clear();
        // This removes the last remaining handler, so neither event reaches anything.
        events.OnChange -= other;
        FireBoth();
        Assert.Empty(seen);

        // Adding a handler after all were removed must attach again; seen is already empty, so
        // only "clicked" is expected.
        events.OnClick += Clicked;
        FireBoth();
        Assert.Equal(new[] { "clicked" }, seen);
    }

    [Fact]
    public void DisposeStopsEveryHandler()
    {
        var control = new NativeControlStub(typeof(iSwitchLedXClass));
        var events = control.Events<IiSwitchLedXEvents_Event>();
        var seen = new List<string>();
        IiSwitchLedXEvents_OnChangeEventHandler changed = () => seen.Add("changed");
        events.OnChange += changed;
        events.OnClick += () => seen.Add("clicked");
        // Removing and re-adding changed leaves one OnChange handler, so Dispose is tested after
        // handlers were added, removed and added again on two events.
        events.OnChange -= changed;
        events.OnChange += changed;

        ((IDisposable)events).Dispose();
        // After Dispose, firing either event must reach no handler.
        control.Fire<IiSwitchLedXEvents>(sink => sink.OnChange());
        control.Fire<IiSwitchLedXEvents>(sink => sink.OnClick());

        Assert.Empty(seen);
    }
}
