// STAND-IN: the foot switch and the operating system's HID access, for machines without the unit.
// Its surface is what a HID driver offers: the paths of the attached units and the exchange of
// one report with a unit. Behind it, it answers each command as the unit's firmware does, from
// the state kept in the text file that the variable FOOTSWITCH_UNITS names, read at each exchange
// and written back on each change. One section a unit:
//
//   [FootSwitch-1]        the unit's path
//   pedals=3              1 to 5
//   firmware=2.3          major.minor
//   set=1                 the active set, 1 to 5
//   held=1,3              the pedals held down now (numbered from 1)
//   set1.pedal1=0001...   a pedal's setting in hexadecimal; a missing one holds zeros
//
// No variable or no file: no unit is attached.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

public static class Hid
{
    public const int ReportLength = 128;

    public static string[] GetDevicePaths()
    {
        return ReadUnits().Select(Unit => Unit.Key).ToArray();
    }

    /// <summary>
    /// Sends one report to the unit at DevicePath and gives its reply, or null when no unit is
    /// there.
    /// </summary>
    public static byte[] Exchange(string DevicePath, byte[] OutputReport)
    {
        List<KeyValuePair<string, Dictionary<string, string>>> Units = ReadUnits();
        Dictionary<string, string> Unit = Units.Where(u => u.Key == DevicePath).Select(u => u.Value).FirstOrDefault();
        byte[] Reply = new byte[ReportLength];
        bool Changed = false;

        if (Unit == null || OutputReport.Length != ReportLength)
            return null;

        int SetNo = OutputReport[1];
        int PedalNo = OutputReport[2];
        int PedalCount = Math.Max(1, Math.Min(5, int.Parse(Get(Unit, "pedals", "3"))));
        string SettingKey = "set" + SetNo + ".pedal" + (PedalNo + 1);

        Reply[0] = OutputReport[0];
        switch (OutputReport[0])
        {
            case usb_io.CommandReadInformation:
                string[] Version = Get(Unit, "firmware", "1.0").Split('.');
                Reply[1] = (byte)PedalCount;
                Reply[2] = byte.Parse(Version[0]);
                Reply[3] = Version.Length > 1 ? byte.Parse(Version[1]) : (byte)0;
                Reply[4] = byte.Parse(Get(Unit, "set", "1"));
                break;
            case usb_io.CommandReadSetting:
                if (SetNo < 1 || SetNo > 5 || PedalNo >= PedalCount)
                    return Failure(Reply);
                string Hex = Get(Unit, SettingKey, "");
                for (int i = 0; i + 1 < Hex.Length && i / 2 < usb_io.DataLength; i += 2)
                    Reply[usb_io.DataOffset + i / 2] = Convert.ToByte(Hex.Substring(i, 2), 16);
                break;
            case usb_io.CommandWriteSetting:
                if (SetNo < 1 || SetNo > 5 || PedalNo >= PedalCount)
                    return Failure(Reply);
                Unit[SettingKey] = BitConverter.ToString(OutputReport, usb_io.DataOffset, usb_io.DataLength).Replace("-", "");
                Changed = true;
                break;
            case usb_io.CommandSetActiveSet:
                if (SetNo < 1 || SetNo > 5)
                    return Failure(Reply);
                Unit["set"] = SetNo.ToString();
                Changed = true;
                break;
            case usb_io.CommandReadHeldPedals:
                foreach (string Pedal in Get(Unit, "held", "").Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    int n = int.Parse(Pedal);
                    if (n >= 1 && n <= PedalCount)
                        Reply[1] |= (byte)(1 << (n - 1));
                }
                break;
            default:
                return Failure(Reply);
        }

        if (Changed)
            File.WriteAllLines(Environment.GetEnvironmentVariable("FOOTSWITCH_UNITS"), Units.SelectMany(u => new[] { "[" + u.Key + "]" }.Concat(u.Value.Select(Line => Line.Key + "=" + Line.Value))));
        return Reply;
    }

    // 応答の 0 バイト目を 0xFF にして、コマンドを実行できなかったことを知らせる
    private static byte[] Failure(byte[] Reply)
    {
        Reply[0] = 0xFF;
        return Reply;
    }

    private static string Get(Dictionary<string, string> Unit, string Key, string Default)
    {
        string Value;
        return Unit.TryGetValue(Key, out Value) ? Value.Trim() : Default;
    }

    private static List<KeyValuePair<string, Dictionary<string, string>>> ReadUnits()
    {
        List<KeyValuePair<string, Dictionary<string, string>>> Units = new List<KeyValuePair<string, Dictionary<string, string>>>();
        string FileName = Environment.GetEnvironmentVariable("FOOTSWITCH_UNITS");

        if (string.IsNullOrEmpty(FileName) || !File.Exists(FileName))
            return Units;
        foreach (string Line in File.ReadAllLines(FileName).Select(l => l.Trim()))
        {
            if (Line.StartsWith("[") && Line.EndsWith("]"))
                Units.Add(new KeyValuePair<string, Dictionary<string, string>>(Line.Substring(1, Line.Length - 2), new Dictionary<string, string>()));
            else if (Line.Contains("=") && !Line.StartsWith("#") && Units.Count > 0)
                Units[Units.Count - 1].Value[Line.Substring(0, Line.IndexOf('=')).Trim()] = Line.Substring(Line.IndexOf('=') + 1);
        }
        return Units;
    }
}
