/*
 * Drives formMain against units that are described in a text file, using the format that
 * Hid.Exchange reads at every exchange and writes back whenever something changes. The tests cover
 * the disconnected start, finding units, connecting and showing each pedal, the colouring of held
 * pedals, a unit being removed, switching sets, restoring the initial settings, trying the
 * functions without a unit, and the debug log. Each test sets up its own file and closes the main
 * window at its end.
 */
using System.Linq;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

public class MainWindowTests
{
    /// <summary>
    /// Mode 0 with no modifiers and key code 5, which MakeKeyNames names "B" (letters start at 4).
    /// </summary>
    const string KeyB = "000005";

    [Fact]
    public void StartsDisconnectedWithThreePedalsAndTheGuide()
    {
        Ui.Units();
        formMain Main = Ui.Start();

        // Only three pedal rows are shown before any unit is connected, so the fourth row (index
        // 3) is hidden.
        Assert.False(Ui.Get<Label>(Main, "labelPedal3Name").Visible);
        Assert.True(Ui.Get<Label>(Main, "labelPedal2Name").Visible);
        Assert.False(Ui.Get<Button>(Main, "buttonSetPedal0Standard").Enabled);
        Assert.False(Ui.Get<Button>(Main, "buttonSet1").Enabled);
        Assert.Contains("[Find FootSwitch(es)]", Ui.Get<RichTextBox>(Main, "richtextboxMessage").Text);
        Main.Close();
    }

    [Fact]
    public void FindListsTheUnitsOrSaysNoneWasFound()
    {
        Ui.Units();
        formMain Main = Ui.Start();
        Ui.Click(Main, "buttonFind_Click", null);
        Assert.Contains("見つかりませんでした", Ui.Get<RichTextBox>(Main, "richtextboxMessage").Text);
        Assert.False(Ui.Get<ListBox>(Main, "listboxFootSwitches").Enabled);

        Ui.Units("[FS-A]", "pedals=3", "[FS-B]", "pedals=5");
        Ui.Click(Main, "buttonFind_Click", null);
        // GetDevicePaths returns the section names in file order, so FS-A comes before FS-B.
        Assert.Equal(new object[] { "FS-A", "FS-B" }, Ui.Get<ListBox>(Main, "listboxFootSwitches").Items.Cast<object>().ToArray());
        Assert.True(Ui.Get<ListBox>(Main, "listboxFootSwitches").Enabled);
        Main.Close();
    }

    [Fact]
    public void ConnectingShowsFirmwareLayoutAndEachPedal()
    {
        Ui.Units("[FS-A]", "pedals=3", "firmware=2.3", "[FS-B]", "pedals=5", "firmware=2.4", "set1.pedal5=" + KeyB);
        // Index 1 selects FS-B: it has five pedals, and its firmware "2.4" is returned as bytes 2
        // and 4.
        formMain Main = Ui.Connect(1);

        Assert.Equal("Firmware Version: 2.4", Ui.Get<Label>(Main, "labelFirmwareVersion").Text);
        Assert.True(Ui.Get<Label>(Main, "labelPedal4Name").Visible);
        Assert.Equal("ペダル5", Ui.Get<Label>(Main, "labelPedal4Name").Text);
        Assert.Equal("キー出力\r\n[B]", Ui.Get<TextBox>(Main, "textboxPedal4Contents").Text);
        // Pedal index 0 has no line in the file, so Hid replies with zeros: mode 0 and key 0,
        // which is shown as "なし".
        Assert.Equal("キー出力\r\n[なし]", Ui.Get<TextBox>(Main, "textboxPedal0Contents").Text);
        Assert.True(Ui.Get<ToolStripMenuItem>(Main, "WritePedal4ToolStripMenuItem").Enabled);

        // Switching to FS-A (three pedals) hides the fourth row and disables its buttons, while
        // the third row stays usable.
        Ui.Get<ListBox>(Main, "listboxFootSwitches").SelectedIndex = 0;
        Assert.Equal("Firmware Version: 2.3", Ui.Get<Label>(Main, "labelFirmwareVersion").Text);
        Assert.False(Ui.Get<Label>(Main, "labelPedal3Name").Visible);
        Assert.False(Ui.Get<Button>(Main, "buttonSetPedal3Standard").Enabled);
        Assert.True(Ui.Get<Button>(Main, "buttonSetPedal2Advanced").Enabled);
        Main.Close();
    }

    [Fact]
    public void HeldPedalsAreColouredAndARemovedUnitDisconnects()
    {
        string FileName = Ui.Units("[FS-A]", "pedals=3", "held=2");
        formMain Main = Ui.Connect(0);

        Ui.Click(Main, "timerCheckPedal_Tick", null);
        // "held=2" sets bit 1 in the reply, so pedal index 1 is coloured orange.
        Assert.Equal(Color.Orange, Ui.Get<Label>(Main, "labelPedal1Name").BackColor);
        Assert.NotEqual(Color.Orange, Ui.Get<Label>(Main, "labelPedal0Name").BackColor);

        File.WriteAllLines(FileName, new[] { "[FS-A]", "pedals=3", "held=" });
        Ui.Click(Main, "timerCheckPedal_Tick", null);
        Assert.NotEqual(Color.Orange, Ui.Get<Label>(Main, "labelPedal1Name").BackColor);

        // An advanced window is opened first so that the final check shows removing the unit also
        // drops that window.
        Ui.Click(Main, "buttonSetPedalAdvanced_Click", Ui.Get<Button>(Main, "buttonSetPedal0Advanced"));
        // An empty file holds no sections, so Exchange returns null and the next poll finds the
        // unit gone.
        File.WriteAllText(FileName, "");
        Ui.Click(Main, "timerCheckPedal_Tick", null);
        Assert.Contains("取り外されました", Ui.Get<RichTextBox>(Main, "richtextboxMessage").Text);
        Assert.False(Ui.Get<Button>(Main, "buttonSetPedal0Standard").Enabled);
        Assert.False(Ui.Get<Timer>(Main, "timerCheckPedal").Enabled);
        Assert.False(Module1.AdvancedSettingExisting0);
        Main.Close();
    }

    [Fact]
    public void SetButtonActivatesTheSetOnTheUnitAndShowsIt()
    {
        string FileName = Ui.Units("[FS-A]", "pedals=3", "set2.pedal1=" + KeyB);
        formMain Main = Ui.Connect(0);

        Ui.Click(Main, "buttonSet_Click", Ui.Get<Button>(Main, "buttonSet2"));
        Assert.Equal("キー出力\r\n[B]", Ui.Get<TextBox>(Main, "textboxPedal0Contents").Text);
        // The set button sends CommandSetActiveSet, and Hid stores it in the file as "set=2".
        Assert.Contains("set=2", File.ReadAllText(FileName));
        Main.Close();

        Main = Ui.Connect(0);
        // After reconnecting, the active set comes from reply byte 4, which is read from "set=2".
        Assert.Equal(2, Module1.ActiveSet);
        Assert.NotEqual(Ui.Get<Button>(Main, "buttonSet1").BackColor, Ui.Get<Button>(Main, "buttonSet2").BackColor);
        Main.Close();
    }

    [Fact]
    public void RestoreWritesTheInitialSettingsIntoEverySet()
    {
        string FileName = Ui.Units("[FS-A]", "pedals=5", "set=3", "set3.pedal1=" + KeyB);
        formMain Main = Ui.Connect(0);

        Ui.Click(Main, "InitialSettingsToolStripMenuItem_Click", null);
        string Units = File.ReadAllText(FileName);
        for (int SetNo = 1; SetNo <= 5; SetNo++)
            for (int i = 0; i < 5; i++)
                Assert.Contains("set" + SetNo + ".pedal" + (i + 1) + "=" + Ui.Hex(Module1.InitialSetting(i)), Units);
        // InitialSetting(0) has buttons 1 and no double click, so GetClicksText gives code 232
        // "Left Click" and no timing line.
        Assert.Equal("クリック\r\n[Left Click]", Ui.Get<TextBox>(Main, "textboxPedal0Contents").Text);
        Main.Close();
    }

    [Fact]
    public void TryWithoutAUnitKeepsEverythingInMemory()
    {
        Ui.Units();
        formMain Main = Ui.Start();

        Ui.Click(Main, "TryFunctionsToolStripMenuItem_Click", null);
        Assert.True(Ui.Get<Button>(Main, "buttonSetPedal4Standard").Enabled);
        Assert.True(Ui.Get<ToolStripMenuItem>(Main, "InitialSettingsToolStripMenuItem").Enabled);
        // Pedal index 4's initial setting has buttons 2, which is bit 1, so the code is 232 + 2 =
        // 234, "Right Click".
        Assert.Equal("クリック\r\n[Right Click]", Ui.Get<TextBox>(Main, "textboxPedal4Contents").Text);

        Ui.Click(Main, "buttonSetPedalStandard_Click", Ui.Get<Button>(Main, "buttonSetPedal4Standard"));
        formStandardSettingC Standard = Ui.Get<formStandardSettingC>(Main, "formStandardSetting4");
        Ui.Get<TabControl>(Standard, "tabcontrolOutputMode").SelectedIndex = 0;
        Ui.Get<RadioButton>(Standard, "radiobuttonWithoutModifiers").Checked = true;
        Ui.Get<ListBox>(Standard, "listboxKeys").SelectedIndex = 1;
        Ui.Click(Standard, "buttonWriteToFootSwitch_Click", null);
        Assert.Equal("キー出力\r\n[B]", Ui.Get<TextBox>(Main, "textboxPedal4Contents").Text);

        Ui.Click(Main, "buttonSet_Click", Ui.Get<Button>(Main, "buttonSet3"));
        // Set 3 still shows the initial setting, while going back to set 1 brings back the B
        // written there, so each set is kept apart without a unit.
        Assert.Equal("クリック\r\n[Right Click]", Ui.Get<TextBox>(Main, "textboxPedal4Contents").Text);
        Ui.Click(Main, "buttonSet_Click", Ui.Get<Button>(Main, "buttonSet1"));
        Assert.Equal("キー出力\r\n[B]", Ui.Get<TextBox>(Main, "textboxPedal4Contents").Text);

        // Finding units ends the try mode, so the pedal buttons are disabled again.
        Ui.Click(Main, "buttonFind_Click", null);
        Assert.False(Ui.Get<Button>(Main, "buttonSetPedal4Standard").Enabled);
        Main.Close();
    }

    [Fact]
    public void DebugLogRecordsCancellingASettingWindow()
    {
        Ui.Units("[FS-A]", "pedals=3");
        formMain Main = Ui.Connect(0);
        // Both paths are deleted so that a log left by an earlier run can't satisfy the check.
        File.Delete("FootSwitch.log");
        File.Delete(".\\FootSwitch.log");
        Module1.DebugLogNeeded = true;
        try
        {
            Ui.Click(Main, "buttonSetPedalStandard_Click", Ui.Get<Button>(Main, "buttonSetPedal1Standard"));
            Ui.Click(Ui.Get<formStandardSettingC>(Main, "formStandardSetting1"), "buttonCancel_Click", null);
        }
        finally
        {
            // DebugLogNeeded is static, so it is reset in finally to keep later tests from logging
            // even if a click throws.
            Module1.DebugLogNeeded = false;
        }
        string Log = File.Exists("FootSwitch.log") ? File.ReadAllText("FootSwitch.log") : File.ReadAllText(".\\FootSwitch.log");
        Assert.Contains("Cancel button on Stadard setting for Pedal 1", Log);
        Main.Close();
    }
}
