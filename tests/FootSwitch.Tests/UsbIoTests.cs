using System.IO;
using Xunit;

public class UsbIoTests
{
    [Fact]
    public void CommandsAreAnsweredFromTheUnitsState()
    {
        string FileName = Ui.Units("[FS-1]", "pedals=4", "firmware=3.1", "set=2", "held=1,4,6");
        byte[] Setting = Module1.InitialSetting(1);

        Assert.Equal(new[] { "FS-1" }, usb_io.FindFootSwitches());
        // No command is answered until a DevicePath is chosen.
        Assert.Null(usb_io.OnCommand(usb_io.CommandReadInformation, 0, 0, null));

        usb_io.DevicePath = "FS-1";
        byte[] Reply = usb_io.OnCommand(usb_io.CommandReadInformation, 0, 0, null);
        Assert.Equal(new byte[] { usb_io.CommandReadInformation, 4, 3, 1, 2 }, new[] { Reply[0], Reply[1], Reply[2], Reply[3], Reply[4] });
        // held=1,4,6 becomes bits 0 and 3, which is 0x09; pedal 6 lies beyond the four pedals.
        Assert.Equal(0x09, usb_io.OnCommand(usb_io.CommandReadHeldPedals, 0, 0, null)[1]);

        Assert.Equal(new byte[Module1.SettingLength], usb_io.ReadSetting(3, 3));
        Assert.True(usb_io.WriteSetting(3, 3, Setting));
        Assert.Equal(Setting, usb_io.ReadSetting(3, 3));
        // Set 3 with pedal index 3 is stored as set3.pedal4, so pedals count from one in the file.
        Assert.Contains("set3.pedal4=" + Ui.Hex(Setting), File.ReadAllText(FileName));

        // 無いペダルや無いセットは拒まれる
        Assert.False(usb_io.WriteSetting(3, 4, Setting));
        Assert.Null(usb_io.OnCommand(usb_io.CommandSetActiveSet, 6, 0, null));
        Assert.NotNull(usb_io.OnCommand(usb_io.CommandSetActiveSet, 5, 0, null));
        Assert.Contains("set=5", File.ReadAllText(FileName));

        // 取り外されたフットスイッチは答えない
        File.WriteAllText(FileName, "");
        Assert.Null(usb_io.ReadSetting(3, 3));
    }
}
