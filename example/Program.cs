// A caller of a mode combo box handling its events. The native control runs only on Windows, so
// here the stand-in in stubs/ plays its side: it builds the event provider as the runtime does for
// `new iModeComboBoxX()`, and fires the events that a user's picks and key presses would raise.
using System;
using isDigitalLibrary;
using Stubs;

var control = new NativeControlStub(typeof(iModeComboBoxXClass));
IiModeComboBoxXEvents_Event combo = control.Events<IiModeComboBoxXEvents_Event>();

combo.OnBeforeUserChange += (int oldValue, ref int newValue, ref bool canChange) =>
{
    Console.WriteLine($"OnBeforeUserChange saw {oldValue} -> {newValue}");
    if (newValue == 3)
    {
        canChange = false;
    }
    else if (newValue == 4)
    {
        newValue = 5;
    }
};
IiModeComboBoxXEvents_OnChangeUserEventHandler changeUser = () => Console.WriteLine("OnChangeUser saw the change");
combo.OnChangeUser += changeUser;
combo.OnKeyPress += (ref short key) =>
{
    Console.WriteLine($"OnKeyPress saw '{(char)key}'");
    key = (short)char.ToUpper((char)key);
};

int mode = 1;
foreach (int pick in new[] { 2, 3, 4 })
{
    int value = pick;
    bool canChange = true;
    control.Fire<IiModeComboBoxXEvents>(sink => sink.OnBeforeUserChange(mode, ref value, ref canChange));
    Console.WriteLine($"  back at the control: value {value}, can change {canChange}");
    if (canChange)
    {
        mode = value;
        control.Fire<IiModeComboBoxXEvents>(sink => sink.OnChangeUser());
    }
}

short typed = (short)'m';
control.Fire<IiModeComboBoxXEvents>(sink => sink.OnKeyPress(ref typed));
Console.WriteLine($"  back at the control: key '{(char)typed}'");

combo.OnChangeUser -= changeUser;
Console.WriteLine("OnChangeUser handler removed; the control fires OnChangeUser again, and no handler runs");
control.Fire<IiModeComboBoxXEvents>(sink => sink.OnChangeUser());
Console.WriteLine($"mode is {mode}");
