/*
 * Checks Module1's helpers without any window: key, click and modifier names, the text that sums
 * up a setting's bytes for each output mode, the settings file round trip and what it refuses, and
 * each pedal's default. Settings are zeroed arrays of Module1.SettingLength bytes filled by
 * offset, with SetWord for two-byte values.
 */
using System;
using System.IO;
using Xunit;

public class Module1Tests
{
    [Fact]
    public void KeyTableNamesKeysClicksAndExplainsEveryCode()
    {
        Assert.Equal("なし", Module1.GetKeyName(0));
        // Codes follow keyboard usage IDs: 4 is A, 39 is 0, 40 Enter, 69 F12, 224 to 231 the
        // modifiers, and 232 and up are clicks.
        Assert.Equal("A", Module1.GetKeyName(4));
        Assert.Equal("0", Module1.GetKeyName(39));
        Assert.Equal("Enter", Module1.GetKeyName(40));
        Assert.Equal("F12", Module1.GetKeyName(69));
        Assert.Equal("Left Ctrl", Module1.GetKeyName(224));
        Assert.Equal("Right Windows", Module1.GetKeyName(231));
        Assert.Equal("Left Click", Module1.GetKeyName(232));
        Assert.Equal("Middle Double Click", Module1.GetKeyName(237));
        // Every code from 0 through 237 must give an explanation that opens with its usage ID and
        // the same name GetKeyName returns.
        for (int KeyCode = 0; KeyCode <= 237; KeyCode++)
            Assert.StartsWith("(UsageID:" + KeyCode + ")[" + Module1.GetKeyName(KeyCode) + "]", Module1.GetKeyExplanation(KeyCode));
        Assert.Contains("ダブルクリック", Module1.GetKeyExplanation(235));
    }

    [Fact]
    public void ModifierNamesFollowTheBitsAndAreEmptyWithoutOne()
    {
        Assert.Equal("", Module1.GetModifierName(0));
        // Each bit of the modifier byte names one key, joined with + in bit order: 33 is 1 + 32,
        // bit 0 Left Ctrl and bit 5 Right Shift, and 136 is 8 + 128, bits 3 and 7.
        Assert.Equal("Left Ctrl", Module1.GetModifierName(1));
        Assert.Equal("Left Ctrl+Right Shift", Module1.GetModifierName(33));
        Assert.Equal("Left Windows+Right Windows", Module1.GetModifierName(136));
        Assert.Equal("ペダル5", Module1.GetPedalName(4));
    }

    [Fact]
    public void SettingTextShowsTheModeAndItsKeysClicksOrValues()
    {
        byte[] Setting = new byte[Module1.SettingLength];
        Assert.Equal("キー出力\r\n[なし]", Module1.GetSettingText(Setting));

        // Byte 1 holds the modifier bits and byte 2 the key, so 3 gives Left Ctrl+Left Shift and 6
        // is C; with the key cleared only the modifiers are shown.
        Setting[1] = 3; Setting[2] = 6;
        Assert.Equal("キー出力\r\n[Left Ctrl+Left Shift] + [C]", Module1.GetSettingText(Setting));
        Setting[2] = 0;
        Assert.Equal("キー出力\r\n[Left Ctrl+Left Shift]", Module1.GetSettingText(Setting));

        Setting = new byte[Module1.SettingLength];
        // In click mode byte 2 is a set of button bits, 5 being left and middle; byte 3 turns on
        // double click, and bytes 4 to 6 add the times and the hold choice as a third line.
        Setting[0] = Module1.ModeClick; Setting[2] = 5;
        Assert.Equal("クリック\r\n[Left Click] + [Middle Click]", Module1.GetSettingText(Setting));
        Setting[2] = 2; Setting[3] = 1; Setting[4] = 40; Setting[5] = 50; Setting[6] = 1;
        Assert.Equal("クリック\r\n[Right Double Click]\r\nクリック 40 / 間 50 [msec] / 2回目は離すまで", Module1.GetSettingText(Setting));

        Setting = new byte[Module1.SettingLength];
        Setting[0] = Module1.ModeContinuousKeyOutput; Setting[2] = 30;
        // Bytes 12 and 15 switch on the acceleration and repeat-count parts, and the same word 123
        // at offset 10 reads as 12.3 here but as 123 for pointer moves.
        Module1.SetWord(Setting, 10, 123); Setting[12] = 1; Module1.SetWord(Setting, 13, 1000); Setting[15] = 1; Module1.SetWord(Setting, 16, 7);
        Assert.Equal("連続キー出力\r\n[1]\r\n速度: 12.3 / 加速: 1000\r\n繰り返し: 7 回", Module1.GetSettingText(Setting));
        Setting[0] = Module1.ModePointerMove; Setting[1] = 5; Setting[12] = 0; Setting[15] = 0;
        Assert.Equal("マウスポインタ移動\r\n方向: 右上\r\n速度: 123\r\n繰り返し: 離すまで", Module1.GetSettingText(Setting));

        Setting = new byte[Module1.SettingLength];
        Setting[0] = Module1.ModeOutputAtChange; Setting[4] = 1; Setting[6] = 40;
        Assert.Equal("変化時出力\r\n離したとき: [Enter]", Module1.GetSettingText(Setting));

        Setting = new byte[Module1.SettingLength];
        // Byte 1 counts the outputs; the first output's modifier and keys sit at 20 to 22 and the
        // second's at 28, while words 2 and 7 with bytes 6 and 9 give the on time and the count of
        // 3.
        Setting[0] = Module1.ModeMultipleSimultaneousOutput; Setting[1] = 2; Setting[10] = 2; Setting[11] = 1;
        Setting[20] = 1; Setting[21] = 4; Setting[22] = 30; Setting[28] = 232;
        Module1.SetWord(Setting, 2, 20); Setting[6] = 1; Module1.SetWord(Setting, 7, 3); Setting[9] = 1;
        Assert.Equal("複数(同時)出力\r\n1: [Left Ctrl] + [A] + [1]\r\n2: [Left Click]\r\nオン 20 / 間 0 [msec]\r\n繰り返し: 3 系列", Module1.GetSettingText(Setting));
    }

    [Fact]
    public void SettingsFileReadsBackWholeAndRefusesOtherFiles()
    {
        // Byte i holds i * 7 cut to a byte, so a round trip that shifted or dropped bytes would
        // not compare equal.
        string FileName = Path.GetTempFileName();
        byte[] Setting = new byte[Module1.SettingLength];
        for (int i = 0; i < Setting.Length; i++)
            Setting[i] = (byte)(i * 7);
        Setting[0] = Module1.ModeMultipleSimultaneousOutput;

        Module1.WriteSettingFile(FileName, Setting);
        Assert.Equal(Setting, Module1.ReadSettingFile(FileName));

        // Each file below must give null: no header, a hex line too short, the right length but
        // not hex, and valid hex whose mode byte is 09.
        File.WriteAllText(FileName, "a plain text file\r\nwith two lines\r\n");
        Assert.Null(Module1.ReadSettingFile(FileName));
        File.WriteAllText(FileName, Module1.SettingFileHeader + "\r\n" + "00FF\r\n");
        Assert.Null(Module1.ReadSettingFile(FileName));
        File.WriteAllText(FileName, Module1.SettingFileHeader + "\r\n" + new string('Z', Module1.SettingLength * 2) + "\r\n");
        Assert.Null(Module1.ReadSettingFile(FileName));
        File.WriteAllText(FileName, Module1.SettingFileHeader + "\r\n" + "09" + new string('0', Module1.SettingLength * 2 - 2) + "\r\n");
        Assert.Null(Module1.ReadSettingFile(FileName));
    }

    [Fact]
    public void InitialSettingsDifferByPedal()
    {
        Assert.Equal("クリック\r\n[Left Click]", Module1.GetSettingText(Module1.InitialSetting(0)));
        Assert.Equal("キー出力\r\n[Left Ctrl] + [C]", Module1.GetSettingText(Module1.InitialSetting(1)));
        Assert.Equal("キー出力\r\n[Left Ctrl] + [V]", Module1.GetSettingText(Module1.InitialSetting(2)));
        Assert.Equal("キー出力\r\n[Enter]", Module1.GetSettingText(Module1.InitialSetting(3)));
        Assert.Equal("クリック\r\n[Right Click]", Module1.GetSettingText(Module1.InitialSetting(4)));
    }
}
