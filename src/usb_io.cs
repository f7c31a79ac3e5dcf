using System;

/// <summary>
/// Talks to the foot switch through HID reports. Each command is one report of
/// Hid.ReportLength bytes: [0] the command, [1] the set (1 to 5), [2] the pedal (0 to 4), from
/// [3] a pedal's setting. The unit replies with a report of the same length whose byte 0 repeats
/// the command, followed by the data that the command reads.
/// </summary>
public static class usb_io
{
    // 本体の情報を読む: 応答 [1] ペダルの数 [2] ファームウェアのメジャー [3] マイナー [4] 有効なセット
    public const byte CommandReadInformation = 1;
    // あるセットのあるペダルの設定を読む: 応答 [3..] 設定
    public const byte CommandReadSetting = 2;
    // あるセットのあるペダルに設定を書き込む
    public const byte CommandWriteSetting = 3;
    // セットを有効にする
    public const byte CommandSetActiveSet = 4;
    // 踏まれているペダルを読む: 応答 [1] ビット n がペダル n
    public const byte CommandReadHeldPedals = 5;

    public const int DataOffset = 3;
    public const int DataLength = Module1.SettingLength;

    // 接続しているフットスイッチのパス
    public static string DevicePath;

    public static string[] FindFootSwitches()
    {
        return Hid.GetDevicePaths();
    }

    /// <summary>
    /// Sends one command to the connected unit and waits for its reply. Gives the reply, or null
    /// when the unit does not answer or refuses the command.
    /// </summary>
    public static byte[] OnCommand(byte Command, int SetNo, int PedalNo, byte[] Setting)
    {
        byte[] Report = new byte[Hid.ReportLength];
        byte[] Reply;

        if (DevicePath == null)
            return null;

        Report[0] = Command;
        Report[1] = (byte)SetNo;
        Report[2] = (byte)PedalNo;
        if (Setting != null)
            Array.Copy(Setting, 0, Report, DataOffset, DataLength);

        Reply = Hid.Exchange(DevicePath, Report);
        if (Reply == null || Reply[0] != Command)
            return null;
        return Reply;
    }

    public static byte[] ReadSetting(int SetNo, int PedalNo)
    {
        byte[] Reply = OnCommand(CommandReadSetting, SetNo, PedalNo, null);
        byte[] Setting = new byte[DataLength];

        if (Reply == null)
            return null;
        Array.Copy(Reply, DataOffset, Setting, 0, DataLength);
        return Setting;
    }

    public static bool WriteSetting(int SetNo, int PedalNo, byte[] Setting)
    {
        return OnCommand(CommandWriteSetting, SetNo, PedalNo, Setting) != null;
    }
}
