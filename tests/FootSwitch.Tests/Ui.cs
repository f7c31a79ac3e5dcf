using System;
using System.IO;
using System.Reflection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Reaches the private handlers and fields of the forms, as the designer code does, and gives
/// each test a stand-in file of its own.
/// </summary>
static class Ui
{
    const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

    public static object Call(object Target, string Method, params object[] Args)
    {
        Type type = Target as Type ?? Target.GetType();
        return type.GetMethod(Method, Any).Invoke(Target is Type ? null : Target, Args);
    }

    public static void Click(object Target, string Handler, object Sender)
    {
        Call(Target, Handler, Sender, EventArgs.Empty);
    }

    /// <summary>
    /// Starts the main window as the program does (Load runs when it is shown).
    /// </summary>
    public static formMain Start()
    {
        formMain Main = new formMain();
        // 前の主画面が開いたままの拡張設定画面は、新しい主画面のものではない
        for (int i = 0; i < 5; i++)
            typeof(Module1).GetField("AdvancedSettingExisting" + i).SetValue(null, false);
        Main.Show();
        return Main;
    }

    /// <summary>
    /// Find FootSwitch(es), then the unit at Index in the list.
    /// </summary>
    public static formMain Connect(int Index)
    {
        formMain Main = Start();
        Click(Main, "buttonFind_Click", null);
        Get<System.Windows.Forms.ListBox>(Main, "listboxFootSwitches").SelectedIndex = Index;
        return Main;
    }

    public static string Hex(byte[] Setting)
    {
        return BitConverter.ToString(Setting).Replace("-", "");
    }

    public static T Get<T>(object Target, string Field)
    {
        return (T)Target.GetType().GetField(Field, Any).GetValue(Target);
    }

    /// <summary>
    /// Writes the stand-in's file with these lines, points the program at it and resets the
    /// shared state.
    /// </summary>
    public static string Units(params string[] Lines)
    {
        string FileName = Path.Combine(Path.GetTempPath(), "units-" + Guid.NewGuid().ToString("N") + ".txt");
        File.WriteAllLines(FileName, Lines);
        Environment.SetEnvironmentVariable("FOOTSWITCH_UNITS", FileName);
        usb_io.DevicePath = null;
        typeof(formMain).GetField("TryingFunctions", Any).SetValue(null, false);
        Module1.SettingByTextFile = false;
        Module1.PedalSetting = Module1.NewSettings();
        Module1.ActiveSet = 1;
        return FileName;
    }
}
