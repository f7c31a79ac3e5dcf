using System.IO;
using System.Windows.Forms;
using Xunit;

public class StandardSettingTests
{
    [Fact]
    public void KeyWithModifiersAndRightClickAreWrittenAndShownAgain()
    {
        // One unit with three pedals; Connect(0) finds it and selects it.
        string FileName = Ui.Units("[FS-A]", "pedals=3");
        formMain Main = Ui.Connect(0);

        Ui.Click(Main, "buttonSetPedalStandard_Click", Ui.Get<Button>(Main, "buttonSetPedal0Standard"));
        formStandardSettingC Standard = Ui.Get<formStandardSettingC>(Main, "formStandardSetting0");
        Assert.Equal("ペダル1 標準設定", Standard.Text);
        Assert.False(Ui.Get<Button>(Standard, "buttonWriteToFootSwitch").Enabled);
        Ui.Get<RadioButton>(Standard, "radiobuttonWithModifiers").Checked = true;
        Ui.Get<ListBox>(Standard, "listboxKeys").SelectedIndex = 2;
        // WITH で、モディファイアが1つもないときは書き込めない
        Assert.False(Ui.Get<Button>(Standard, "buttonWriteToFootSwitch").Enabled);
        // These boxes are stored as the left-side bits, so pedal 0 ends up as modifier byte 3 with
        // key C.
        Ui.Get<CheckBox>(Standard, "checkboxCtrl").Checked = true;
        Ui.Get<CheckBox>(Standard, "checkboxShift").Checked = true;
        Assert.True(Ui.Get<Button>(Standard, "buttonWriteToFootSwitch").Enabled);
        Ui.Click(Standard, "buttonWriteToFootSwitch_Click", null);

        Ui.Click(Main, "buttonSetPedalStandard_Click", Ui.Get<Button>(Main, "buttonSetPedal1Standard"));
        Standard = Ui.Get<formStandardSettingC>(Main, "formStandardSetting1");
        Ui.Get<TabControl>(Standard, "tabcontrolOutputMode").SelectedIndex = 1;
        Ui.Get<RadioButton>(Standard, "radiobuttonRightClick").Checked = true;
        Ui.Click(Standard, "buttonWriteToFootSwitch_Click", null);

        Assert.Equal("キー出力\r\n[Left Ctrl+Left Shift] + [C]", Ui.Get<TextBox>(Main, "textboxPedal0Contents").Text);
        Assert.Equal("クリック\r\n[Right Click]", Ui.Get<TextBox>(Main, "textboxPedal1Contents").Text);
        // The file line names active set 1, counts pedals from one and carries the hex of the
        // mode, modifier and key bytes.
        Assert.Contains("set1.pedal1=000306", File.ReadAllText(FileName));
        Main.Close();

        // A second connection must restore the radio button, checkboxes, key and tab from the
        // stored setting rather than from defaults.
        Main = Ui.Connect(0);
        Ui.Click(Main, "buttonSetPedalStandard_Click", Ui.Get<Button>(Main, "buttonSetPedal0Standard"));
        Standard = Ui.Get<formStandardSettingC>(Main, "formStandardSetting0");
        Assert.True(Ui.Get<RadioButton>(Standard, "radiobuttonWithModifiers").Checked);
        Assert.True(Ui.Get<CheckBox>(Standard, "checkboxShift").Checked);
        Assert.False(Ui.Get<CheckBox>(Standard, "checkboxAlt").Checked);
        Assert.Equal("C", Ui.Get<ListBox>(Standard, "listboxKeys").SelectedItem);
        Ui.Click(Main, "buttonSetPedalStandard_Click", Ui.Get<Button>(Main, "buttonSetPedal1Standard"));
        Standard = Ui.Get<formStandardSettingC>(Main, "formStandardSetting1");
        // Tab 1 holds the click choices.
        Assert.Equal(1, Ui.Get<TabControl>(Standard, "tabcontrolOutputMode").SelectedIndex);
        Assert.True(Ui.Get<RadioButton>(Standard, "radiobuttonRightClick").Checked);
        Main.Close();
    }

    /// <summary>
    /// Hex fills the leading bytes: the mode, then for key output the modifier and key, and for
    /// clicks a zero, the button bits and the double click flag.
    /// </summary>
    [Theory]
    [InlineData("000306", true)]         // 左のモディファイア + 一覧のキー
    [InlineData("000300", true)]         // モディファイアだけ
    [InlineData("001006", false)]        // 右のモディファイア
    [InlineData("000001", false)]        // 一覧にないキー
    [InlineData("01000101", true)]       // 左ボタンのダブルクリック
    [InlineData("01000201", false)]      // 右ボタンのダブルクリック
    [InlineData("01000500", false)]      // 同時クリック
    [InlineData("020000", false)]        // マウスポインタ移動
    public void OnlyWhatTheWindowCanShowIsShown(string Hex, bool WithinStandard)
    {
        byte[] Setting = new byte[Module1.SettingLength];
        for (int i = 0; i < Hex.Length / 2; i++)
            Setting[i] = System.Convert.ToByte(Hex.Substring(i * 2, 2), 16);
        // Units with no lines resets shared state; pedal slot 2 and SelectedPedalNo then feed the
        // window without a main window.
        Ui.Units();
        Module1.PedalSetting[2] = Setting;
        Module1.SelectedPedalNo = 2;

        formStandardSettingC Standard = new formStandardSettingC();
        Standard.Show();
        // The private WithinStandard flag and the write button must agree with the expected
        // result.
        Assert.Equal(WithinStandard, Ui.Get<bool>(Standard, "WithinStandard"));
        Assert.Equal(WithinStandard, Ui.Get<Button>(Standard, "buttonWriteToFootSwitch").Enabled);
        Standard.Close();
    }
}
