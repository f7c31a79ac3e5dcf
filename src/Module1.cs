using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

/// <summary>
/// The start of the program, the flags and settings that the forms share, and the tables of key
/// codes (USB HID keyboard usage IDs) and of pedal settings.
/// </summary>
public static class Module1
{
    // /debug で起動されたときは True にして、FootSwitch.log にデバッグ用のメッセージを残す。
    public static bool DebugLogNeeded;

    // 設定画面を開いたペダルの番号 (0 ～ 4)
    public static int SelectedPedalNo;

    // True のときは、拡張設定画面は TextFileSetting (設定ファイルから読んだ設定) を表示する。
    public static bool SettingByTextFile;

    // formAdvancedSettingC のインスタンスが立っているかどうか
    public static bool AdvancedSettingExisting0;
    public static bool AdvancedSettingExisting1;
    public static bool AdvancedSettingExisting2;
    public static bool AdvancedSettingExisting3;
    public static bool AdvancedSettingExisting4;

    /// <summary>
    /// The settings of pedals 0 to 4 in the active set of the connected unit (or of the try
    /// without a unit), and the setting last read from a settings file.
    /// </summary>
    public static byte[][] PedalSetting = NewSettings();
    public static byte[] TextFileSetting;

    // 有効なセット (1 ～ 5)
    public static int ActiveSet = 1;

    /// <summary>
    /// One pedal's setting is SettingLength bytes, laid out alike in memory, on the unit and in
    /// settings files. Byte 0 is the output mode, numbered as the tabs of formAdvancedSettingC:
    ///  0 key output: [1] modifiers, [2] key.
    ///  1 click, 4 modifier plus click: [1] modifiers (4 only), [2] buttons (1 left, 2 right,
    ///    4 middle; more than one bit for simultaneous clicks), [3] double click, [4] length of
    ///    first click, [5] length of interval, [6] second click lasts until release.
    ///  2 pointer move: [1] direction (0 up, 1 down, 2 left, 3 right, 4 upper left, 5 upper right,
    ///    6 lower left, 7 lower right); 3 wheel rotation: [1] direction (0 forward, 1 backward);
    ///    5 continuous key output: [1] modifiers, [2] key; 6 continuous click: [2] button. These
    ///    four also hold [10,11] speed index, [12] accelerated, [13,14] acceleration index,
    ///    [15] set number of repeats, [16,17] number of repeats.
    ///  7 output at change: [1] at pushing, [2] its modifiers, [3] its key, [4] at releasing,
    ///    [5] its modifiers, [6] its key.
    ///  8 multiple simultaneous output: [1] number of outputs, [2,3] on time, [4,5] interval time,
    ///    [6] set number of repeats, [7,8] number of repeats, [9] unit is series, [10..19] number
    ///    of keys of each output, [20..89] the outputs, 7 bytes each: modifiers and up to 6 codes.
    /// Words are stored low byte first. A key of 0 with modifiers means the modifiers only.
    /// </summary>
    public const int SettingLength = 90;
    public const byte ModeKeyOutput = 0;
    public const byte ModeClick = 1;
    public const byte ModePointerMove = 2;
    public const byte ModeWheelRotation = 3;
    public const byte ModeModifierPlusClick = 4;
    public const byte ModeContinuousKeyOutput = 5;
    public const byte ModeContinuousClick = 6;
    public const byte ModeOutputAtChange = 7;
    public const byte ModeMultipleSimultaneousOutput = 8;

    // 設定ファイルの1行目
    public const string SettingFileHeader = "ELNEBEX FootSwitch Pedal Setting";

    /// <summary>
    /// The name of every code 0 to 237: 0 is no output, 1 to 231 are the keyboard usage IDs
    /// (224 to 231 the modifier keys, in the order of the modifier bits), 232 to 237 the clicks.
    /// </summary>
    private static readonly string[] KeyNames = MakeKeyNames();

    private static string[] MakeKeyNames()
    {
        string[] Names = new string[238];
        string[] Fixed = {
            "なし", "ErrorRollOver", "POSTFail", "ErrorUndefined" };
        string[] From40 = {
            "Enter", "Esc", "Backspace", "Tab", "Space", "-", "=", "[", "]", "\\", "Non-US #", ";", "'",
            "` (半角/全角)", ",", ".", "/", "Caps Lock" };
        string[] From70 = {
            "Print Screen", "Scroll Lock", "Pause", "Insert", "Home", "Page Up", "Delete", "End",
            "Page Down", "Right Arrow", "Left Arrow", "Down Arrow", "Up Arrow", "Num Lock",
            "Keypad /", "Keypad *", "Keypad -", "Keypad +", "Keypad Enter", "Keypad 1", "Keypad 2",
            "Keypad 3", "Keypad 4", "Keypad 5", "Keypad 6", "Keypad 7", "Keypad 8", "Keypad 9",
            "Keypad 0", "Keypad .", "Non-US \\", "Application", "Power", "Keypad =" };
        string[] From116 = {
            "Execute", "Help", "Menu", "Select", "Stop", "Again", "Undo", "Cut", "Copy", "Paste",
            "Find", "Mute", "Volume Up", "Volume Down", "Locking Caps Lock", "Locking Num Lock",
            "Locking Scroll Lock", "Keypad ,", "Keypad = (AS/400)", "International1 (\\ ろ)",
            "International2 (カタカナ/ひらがな)", "International3 (¥)", "International4 (変換)",
            "International5 (無変換)", "International6", "International7", "International8",
            "International9", "LANG1 (かな)", "LANG2 (英数)", "LANG3", "LANG4", "LANG5", "LANG6",
            "LANG7", "LANG8", "LANG9", "Alternate Erase", "SysReq", "Cancel", "Clear", "Prior",
            "Return", "Separator", "Out", "Oper", "Clear/Again", "CrSel", "ExSel" };
        string[] From176 = {
            "Keypad 00", "Keypad 000", "Thousands Separator", "Decimal Separator", "Currency Unit",
            "Currency Sub-unit", "Keypad (", "Keypad )", "Keypad {", "Keypad }", "Keypad Tab",
            "Keypad Backspace", "Keypad A", "Keypad B", "Keypad C", "Keypad D", "Keypad E",
            "Keypad F", "Keypad XOR", "Keypad ^", "Keypad %", "Keypad <", "Keypad >", "Keypad &",
            "Keypad &&", "Keypad |", "Keypad ||", "Keypad :", "Keypad #", "Keypad Space",
            "Keypad @", "Keypad !", "Keypad Memory Store", "Keypad Memory Recall",
            "Keypad Memory Clear", "Keypad Memory Add", "Keypad Memory Subtract",
            "Keypad Memory Multiply", "Keypad Memory Divide", "Keypad +/-", "Keypad Clear",
            "Keypad Clear Entry", "Keypad Binary", "Keypad Octal", "Keypad Decimal",
            "Keypad Hexadecimal", "Reserved", "Reserved", "Left Ctrl", "Left Shift", "Left Alt",
            "Left Windows", "Right Ctrl", "Right Shift", "Right Alt", "Right Windows",
            "Left Click", "Left Double Click", "Right Click", "Right Double Click",
            "Middle Click", "Middle Double Click" };

        Fixed.CopyTo(Names, 0);
        for (int i = 0; i < 26; i++)
            Names[4 + i] = ((char)('A' + i)).ToString();
        for (int i = 0; i < 10; i++)
            Names[30 + i] = ((i + 1) % 10).ToString();
        From40.CopyTo(Names, 40);
        for (int i = 0; i < 12; i++)
            Names[58 + i] = "F" + (i + 1).ToString();
        From70.CopyTo(Names, 70);
        for (int i = 0; i < 12; i++)
            Names[104 + i] = "F" + (i + 13).ToString();
        From116.CopyTo(Names, 116);
        for (int i = 165; i < 176; i++)
            Names[i] = "Reserved";
        From176.CopyTo(Names, 176);
        return Names;
    }

    [STAThread]
    static void Main(string[] args)
    {
        DebugLogNeeded = Array.IndexOf(args, "/debug") >= 0;
        Application.Run(new formMain());
    }

    public static string GetKeyName(int KeyCode)
    {
        return KeyNames[KeyCode];
    }

    /// <summary>
    /// What the code outputs, for the explanation boxes; any code 0 to 237 has one.
    /// </summary>
    public static string GetKeyExplanation(int KeyCode)
    {
        string Text;

        if (KeyCode == 0)
            Text = "何も出力しません。";
        else if (KeyCode < 4)
            Text = "キーボードのエラーを知らせるコードです。通常は使いません。";
        else if (KeyNames[KeyCode] == "Reserved")
            Text = "予約されているコードです。通常は使いません。";
        else if (KeyCode >= 232)
            Text = "マウスの" + (KeyCode < 234 ? "左" : KeyCode < 236 ? "右" : "中") + "ボタンを" + (KeyCode % 2 == 0 ? "クリック" : "ダブルクリック") + "します。";
        else if (KeyCode >= 224)
            Text = "モディファイアキーを押します。";
        else
            Text = "このキーを押します。";

        return "(UsageID:" + KeyCode.ToString() + ")[" + KeyNames[KeyCode] + "]" + "\r\n" + Text;
    }

    /// <summary>
    /// Names the modifiers set in Bits (1 left Ctrl ... 128 right Windows), joined by "+"; ""
    /// when no bit is set.
    /// </summary>
    public static string GetModifierName(int Bits)
    {
        StringBuilder Name = new StringBuilder();

        for (int i = 0; i < 8; i++)
        {
            if ((Bits & (1 << i)) != 0)
            {
                if (Name.Length > 0)
                    Name.Append("+");
                Name.Append(KeyNames[224 + i]);
            }
        }
        return Name.ToString();
    }

    public static string GetPedalName(int PedalNo)
    {
        return "ペダル" + (PedalNo + 1).ToString();
    }

    public static byte[][] NewSettings()
    {
        byte[][] Settings = new byte[5][];

        for (int i = 0; i < 5; i++)
            Settings[i] = new byte[SettingLength];
        return Settings;
    }

    /// <summary>
    /// Writes a pedal's setting into the active set of the unit (not while trying functions
    /// without one) and into PedalSetting. False when the unit did not take it.
    /// </summary>
    public static bool WritePedalSetting(int PedalNo, byte[] Setting)
    {
        if (!formMain.TryingFunctions && !usb_io.WriteSetting(ActiveSet, PedalNo, Setting))
            return false;
        PedalSetting[PedalNo] = Setting;
        return true;
    }

    public static int GetWord(byte[] Setting, int Index)
    {
        return Setting[Index] | (Setting[Index + 1] << 8);
    }

    public static void SetWord(byte[] Setting, int Index, int Value)
    {
        Setting[Index] = (byte)(Value & 255);
        Setting[Index + 1] = (byte)(Value >> 8);
    }

    /// <summary>
    /// The initial setting of each pedal: pedal 1 a left click, pedal 2 Ctrl + C, pedal 3
    /// Ctrl + V, pedal 4 Enter, pedal 5 a right click.
    /// </summary>
    public static byte[] InitialSetting(int PedalNo)
    {
        byte[] Setting = new byte[SettingLength];

        switch (PedalNo)
        {
            case 0:
            case 4:
                Setting[0] = ModeClick;
                Setting[2] = (byte)(PedalNo == 0 ? 1 : 2);
                Setting[4] = 15;
                Setting[5] = 15;
                break;
            case 1:
            case 2:
                Setting[1] = 1;
                Setting[2] = (byte)(PedalNo == 1 ? 6 : 25);
                break;
            default:
                Setting[2] = 40;
                break;
        }
        return Setting;
    }

    /// <summary>
    /// The short text that the main window shows for a setting: the mode, then its keys, clicks
    /// or values.
    /// </summary>
    public static string GetSettingText(byte[] Setting)
    {
        string[] Directions = { "上", "下", "左", "右", "左上", "右上", "左下", "右下" };
        string Text;

        switch (Setting[0])
        {
            case ModeKeyOutput:
                return "キー出力" + "\r\n" + GetKeysText(Setting[1], Setting[2]);
            case ModeClick:
                return "クリック" + "\r\n" + GetClicksText(Setting);
            case ModeModifierPlusClick:
                return "モディファイア+クリック" + "\r\n" + "[" + GetModifierName(Setting[1]) + "] + " + GetClicksText(Setting);
            case ModePointerMove:
                Text = "マウスポインタ移動" + "\r\n" + "方向: " + Directions[Setting[1] & 7];
                break;
            case ModeWheelRotation:
                Text = "ホイール回転" + "\r\n" + "方向: " + (Setting[1] == 0 ? "前" : "後");
                break;
            case ModeContinuousKeyOutput:
                Text = "連続キー出力" + "\r\n" + GetKeysText(Setting[1], Setting[2]);
                break;
            case ModeContinuousClick:
                Text = "連続クリック" + "\r\n" + GetClicksText(Setting);
                break;
            case ModeOutputAtChange:
                Text = "変化時出力";
                if (Setting[1] != 0)
                    Text += "\r\n" + "押したとき: " + GetKeysText(Setting[2], Setting[3]);
                if (Setting[4] != 0)
                    Text += "\r\n" + "離したとき: " + GetKeysText(Setting[5], Setting[6]);
                return Text;
            case ModeMultipleSimultaneousOutput:
                Text = "複数(同時)出力";
                for (int i = 0; i < Setting[1]; i++)
                {
                    Text += "\r\n" + (i + 1).ToString() + ": " + GetKeysText(Setting[20 + i * 7], Setting[21 + i * 7]);
                    for (int j = 2; j <= Setting[10 + i]; j++)
                        Text += " + [" + GetKeyName(Setting[20 + i * 7 + j]) + "]";
                }
                return Text + "\r\n" + "オン " + GetWord(Setting, 2).ToString() + " / 間 " + GetWord(Setting, 4).ToString() + " [msec]"
                    + "\r\n" + "繰り返し: " + (Setting[6] == 0 ? "離すまで" : GetWord(Setting, 7).ToString() + (Setting[9] == 0 ? " 出力" : " 系列"));
            default:
                return "不明な設定";
        }

        // 速度・加速・繰り返しを持つモード
        Text += "\r\n" + "速度: " + (Setting[0] == ModeContinuousKeyOutput || Setting[0] == ModeContinuousClick ? (GetWord(Setting, 10) / 10.0).ToString("0.0") : GetWord(Setting, 10).ToString());
        if (Setting[12] != 0)
            Text += " / 加速: " + GetWord(Setting, 13).ToString();
        return Text + "\r\n" + "繰り返し: " + (Setting[15] == 0 ? "離すまで" : GetWord(Setting, 16).ToString() + " 回");
    }

    private static string GetKeysText(int Modifiers, int KeyCode)
    {
        if (Modifiers == 0)
            return "[" + GetKeyName(KeyCode) + "]";
        if (KeyCode == 0)
            return "[" + GetModifierName(Modifiers) + "]";
        return "[" + GetModifierName(Modifiers) + "] + [" + GetKeyName(KeyCode) + "]";
    }

    private static string GetClicksText(byte[] Setting)
    {
        string Text = "";

        for (int i = 0; i < 3; i++)
        {
            if ((Setting[2] & (1 << i)) != 0)
                Text += (Text == "" ? "" : " + ") + "[" + GetKeyName(232 + i * 2 + Setting[3]) + "]";
        }
        if (Setting[3] != 0)
            Text += "\r\n" + "クリック " + Setting[4].ToString() + " / 間 " + Setting[5].ToString() + " [msec]" + (Setting[6] != 0 ? " / 2回目は離すまで" : "");
        return Text;
    }

    /// <summary>
    /// A settings file holds the header line and the setting as one line of hexadecimal digits.
    /// </summary>
    public static void WriteSettingFile(string FileName, byte[] Setting)
    {
        File.WriteAllText(FileName, SettingFileHeader + "\r\n" + BitConverter.ToString(Setting).Replace("-", "") + "\r\n", Encoding.ASCII);
    }

    /// <summary>
    /// Gives the setting that a settings file holds, or null when the file is not one.
    /// </summary>
    public static byte[] ReadSettingFile(string FileName)
    {
        string[] Lines = File.ReadAllLines(FileName);
        byte[] Setting = new byte[SettingLength];

        if (Lines.Length < 2 || Lines[0].Trim() != SettingFileHeader || Lines[1].Trim().Length != SettingLength * 2)
            return null;
        for (int i = 0; i < SettingLength; i++)
        {
            if (!byte.TryParse(Lines[1].Trim().Substring(i * 2, 2), System.Globalization.NumberStyles.HexNumber, null, out Setting[i]))
                return null;
        }
        if (Setting[0] > ModeMultipleSimultaneousOutput)
            return null;
        return Setting;
    }
}
