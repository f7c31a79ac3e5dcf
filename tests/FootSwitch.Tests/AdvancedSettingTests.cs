/*
 * Checks formAdvancedSettingC end to end: a setting is placed in the unit file, shown in the
 * advanced window for one pedal, written back, and then compared in PedalSetting, in the unit file
 * and in the main window's text for that pedal. Other tests build multiple-output lists with Add,
 * Insert and Delete, check that each output keeps its own key selection, and check that an
 * only-modifiers key output can't be written without a modifier. Every test starts from a fresh
 * unit file and closes the main window at its end.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

public class AdvancedSettingTests
{
    /// <summary>
    /// A setting of each mode with values other than the defaults, as bytes from byte 0 on.
    /// </summary>
    [Theory]
    [InlineData("002106")]                                                       // キー出力
    [InlineData("010005001E1401")]                                               // 同時クリック
    [InlineData("01000201283201")]                                               // 右ダブルクリック
    [InlineData("020500000000000000004101014000010C00")]                     // ポインタ移動
    [InlineData("030100000000000000000D07000500000700")]                         // ホイール回転
    [InlineData("048204011923")]                                                 // モディファイア+クリック
    [InlineData("05041E000000000000007B0001E803000700")]                     // 連続キー出力
    [InlineData("060004000000000000003700000300010900")]                       // 連続クリック
    [InlineData("07010200010028")]                                               // 変化時出力
    [InlineData("080314000000010300010201010000000000000001041E0000000000E8")] // 複数(同時)出力
    public void EachModeSurvivesWritingAndLoadingIntoANewWindow(string Hex)
    {
        // Bytes past the end of the hex string stay zero, so each case is a full SettingLength
        // setting even though it lists only its leading bytes.
        byte[] Setting = new byte[Module1.SettingLength];
        for (int i = 0; i < Hex.Length / 2; i++)
            Setting[i] = System.Convert.ToByte(Hex.Substring(i * 2, 2), 16);
        // The file key is one-based, so "set1.pedal2" is pedal index 1, whose advanced window is
        // opened below.
        string FileName = Ui.Units("[FS-A]", "pedals=3", "set1.pedal2=" + Ui.Hex(Setting));
        formMain Main = Ui.Connect(0);

        Ui.Click(Main, "buttonSetPedalAdvanced_Click", Ui.Get<Button>(Main, "buttonSetPedal1Advanced"));
        formAdvancedSettingC Advanced = Ui.Get<formAdvancedSettingC>(Main, "formAdvancedSetting1");
        // The tabs are numbered like the mode byte, so the tab that is shown must equal
        // Setting[0].
        Assert.Equal(Setting[0], Ui.Get<TabControl>(Advanced, "tabcontrolOutputMode").SelectedIndex);
        Assert.True(Ui.Get<Button>(Advanced, "buttonWriteToFootSwitch").Enabled);
        // Rewriting the file without the pedal line means the Contains check at the end can only
        // pass if the window's write puts that line back.
        File.WriteAllLines(FileName, new[] { "[FS-A]", "pedals=3" });
        Ui.Click(Advanced, "buttonWriteToFootSwitch_Click", null);

        Assert.False(Advanced.Visible);
        Assert.Equal(Setting, Module1.PedalSetting[1]);
        Assert.Contains("set1.pedal2=" + Ui.Hex(Setting), File.ReadAllText(FileName));
        // The main window's text must match GetSettingText for the same bytes, so the window wrote
        // back exactly what it loaded.
        Assert.Equal(Module1.GetSettingText(Setting), Ui.Get<TextBox>(Main, "textboxPedal1Contents").Text);
        Main.Close();
    }

    [Fact]
    public void MultipleOutputsMadeByAddInsertAndDeleteAreWritten()
    {
        Ui.Units("[FS-A]", "pedals=3");
        formMain Main = Ui.Connect(0);
        Ui.Click(Main, "buttonSetPedalAdvanced_Click", Ui.Get<Button>(Main, "buttonSetPedal0Advanced"));
        formAdvancedSettingC Advanced = Ui.Get<formAdvancedSettingC>(Main, "formAdvancedSetting0");
        ListBox Outputs = Ui.Get<ListBox>(Advanced, "MSO_listboxOutput");

        // Tab 8 is ModeMultipleSimultaneousOutput.
        Ui.Get<TabControl>(Advanced, "tabcontrolOutputMode").SelectedIndex = 8;
        Ui.Click(Advanced, "MSO_buttonAdd_Click", null);
        Ui.Click(Advanced, "MSO_buttonAdd_Click", null);
        Outputs.SelectedIndex = 0;
        Ui.Click(Advanced, "MSO_buttonInsert_Click", null);
        Outputs.SelectedIndex = 1;
        Ui.Click(Advanced, "MSO_buttonDelete_Click", null);
        Outputs.SelectedIndex = 1;
        Ui.Get<NumericUpDown>(Advanced, "MSO_numericupdownNumberOfKeys").Value = 2;
        Ui.Get<CheckBox>(Advanced, "MSO_checkboxRightAlt").Checked = true;
        // The middle entry has Right Alt (bit 64, code 230) as its modifier, its first key A and a
        // second key 1, because the number of keys was set to 2.
        Assert.Equal(new object[] { "[C]", "[Right Alt] + [A] + [1]", "[B]" }, System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Cast<object>(Outputs.Items)));
        Ui.Click(Advanced, "buttonWriteToFootSwitch_Click", null);

        // GetSettingText adds " + [1]" when j = 2 is within Setting[11] = 2. Both words at [2,3]
        // and [4,5] come out as 10, and byte 6 = 0 gives "離すまで".
        Assert.Equal("複数(同時)出力\r\n1: [C]\r\n2: [Right Alt] + [A] + [1]\r\n3: [B]\r\nオン 10 / 間 10 [msec]\r\n繰り返し: 離すまで", Ui.Get<TextBox>(Main, "textboxPedal0Contents").Text);
        Main.Close();

        // A new connection reads the setting back from the unit, so this shows the middle output
        // was stored and not just kept in the window.
        Main = Ui.Connect(0);
        Ui.Click(Main, "buttonSetPedalAdvanced_Click", Ui.Get<Button>(Main, "buttonSetPedal0Advanced"));
        Advanced = Ui.Get<formAdvancedSettingC>(Main, "formAdvancedSetting0");
        Assert.Equal("[Right Alt] + [A] + [1]", Ui.Get<ListBox>(Advanced, "MSO_listboxOutput").Items[1]);
        Main.Close();
    }

    [Fact]
    public void InsertAndDeleteMoveEachOutputsSelectedKeyWithIt()
    {
        Ui.Units("[FS-A]", "pedals=3");
        formMain Main = Ui.Connect(0);
        Ui.Click(Main, "buttonSetPedalAdvanced_Click", Ui.Get<Button>(Main, "buttonSetPedal0Advanced"));
        formAdvancedSettingC Advanced = Ui.Get<formAdvancedSettingC>(Main, "formAdvancedSetting0");
        ListBox Outputs = Ui.Get<ListBox>(Advanced, "MSO_listboxOutput");
        NumericUpDown NumberOfKeys = Ui.Get<NumericUpDown>(Advanced, "MSO_numericupdownNumberOfKeys");
        RadioButton Key3 = Ui.Get<RadioButton>(Advanced, "MSO_radiobutton3");

        // 2番目の出力は3キーで、3番目のキーを選んでおく
        Ui.Get<TabControl>(Advanced, "tabcontrolOutputMode").SelectedIndex = 8;
        Ui.Click(Advanced, "MSO_buttonAdd_Click", null);
        // This output is given three keys with the third one chosen, so the test can follow that
        // choice as the list shifts.
        Outputs.SelectedIndex = 1;
        NumberOfKeys.Value = 2;
        NumberOfKeys.Value = 3;
        Key3.Checked = true;

        Outputs.SelectedIndex = 0;
        // Inserting before index 0 pushes the three-key output down to index 2. The new output at
        // index 1 must show key 1, not the moved choice.
        Ui.Click(Advanced, "MSO_buttonInsert_Click", null);
        Outputs.SelectedIndex = 1;
        Assert.True(Ui.Get<RadioButton>(Advanced, "MSO_radiobutton1").Checked);
        Outputs.SelectedIndex = 2;
        Assert.True(Key3.Checked);

        Outputs.SelectedIndex = 0;
        // Deleting index 0 brings the three-key output back to index 1 with key 3 still chosen.
        Ui.Click(Advanced, "MSO_buttonDelete_Click", null);
        Outputs.SelectedIndex = 1;
        Assert.True(Key3.Checked);
        Main.Close();
    }

    [Fact]
    public void KeyOutputOnlyModifiersNeedsAModifier()
    {
        Ui.Units("[FS-A]", "pedals=3");
        formMain Main = Ui.Connect(0);
        Ui.Click(Main, "buttonSetPedalAdvanced_Click", Ui.Get<Button>(Main, "buttonSetPedal2Advanced"));
        formAdvancedSettingC Advanced = Ui.Get<formAdvancedSettingC>(Main, "formAdvancedSetting2");

        // Pedal index 2 appears as "ペダル3" because GetPedalName adds 1.
        Assert.Equal("ペダル3 拡張設定", Advanced.Text);
        Ui.Get<RadioButton>(Advanced, "KO_radiobuttonOnlyModifiers").Checked = true;
        // Only-modifiers with no modifier checked would store a key of 0 and no modifiers, so
        // writing stays disabled until a modifier is checked.
        Assert.False(Ui.Get<Button>(Advanced, "buttonWriteToFootSwitch").Enabled);
        Ui.Get<CheckBox>(Advanced, "KO_checkboxRightShift").Checked = true;
        Assert.True(Ui.Get<Button>(Advanced, "buttonWriteToFootSwitch").Enabled);

        // キャンセルは隠すだけで、次のクリックで同じ画面が出る
        Ui.Click(Advanced, "buttonCancel_Click", null);
        Ui.Click(Main, "buttonSetPedalAdvanced_Click", Ui.Get<Button>(Main, "buttonSetPedal2Advanced"));
        // A cancelled window is hidden and reused, so the same instance comes back with its
        // checkbox still set.
        Assert.Same(Advanced, Ui.Get<formAdvancedSettingC>(Main, "formAdvancedSetting2"));
        Assert.True(Ui.Get<CheckBox>(Advanced, "KO_checkboxRightShift").Checked);

        // 隠れている画面も、閉じればなくなる
        Ui.Click(Advanced, "buttonCancel_Click", null);
        // Closing the setting forms must clear AdvancedSettingExisting2, even for a window that is
        // only hidden.
        Ui.Call(Main, "CloseSettingForms");
        Assert.False(Module1.AdvancedSettingExisting2);
        Main.Close();
    }
}
