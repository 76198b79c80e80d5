/*
 * Tests of the disconnected-device page: parsing pnputil output whatever its language, and
 * removing a selection that includes one failure through the real page.
 */
using Avalonia.Headless.XUnit;
using Lanvotor.Core.Services;
using Lanvotor.UI;
using Lanvotor.UI.Services;
using Lanvotor.UI.ViewModels;

namespace Lanvotor.Tests;

public class DevicesTests
{
    [Fact]
    public void TheListingIsReadByFieldPlaceInAnyLanguage()
    {
        // The second record uses Japanese labels and has no Status line. Both records must give
        // the same three fields, and the colon inside a description stays part of it.
        string[] output =
        [
            "Microsoft PnP Utility",
            "",
            "Instance ID:                USB\\VID_046D&PID_C52B\\5&2a8f8ac&0&2",
            "Device Description:         Logitech USB Input Device",
            "Class Name:                 HIDClass",
            "Status:                     Disconnected",
            "",
            "インスタンス ID:            SWD\\PRINTENUM\\{5A7A}",
            "デバイスの説明:             Old Printer: Office",
            "クラス名:                   PrintQueue",
        ];

        var devices = DeviceCleanup.Parse(output);

        Assert.Equal(
            [
                new DisconnectedDevice("USB\\VID_046D&PID_C52B\\5&2a8f8ac&0&2", "Logitech USB Input Device", "HIDClass"),
                new DisconnectedDevice("SWD\\PRINTENUM\\{5A7A}", "Old Printer: Office", "PrintQueue"),
            ],
            devices);
    }

    [AvaloniaFact]
    public async Task RemovingTwoOfThreeWithOneFailureCountsEach()
    {
        var state = Environment.GetEnvironmentVariable("LANVOTOR_STANDIN_STATE")!;
        File.WriteAllLines(Path.Combine(state, "devices"), ["USB\\A\\1\tMouse\tHIDClass", "USB\\B\\2\tStuck\tHIDClass", "USB\\C\\3\tPad\tHIDClass"]);
        var standIn = Path.Combine(Environment.GetEnvironmentVariable("PATH")!.Split(':').First(p => File.Exists(Path.Combine(p, "pnputil"))), "pnputil");
        using var _ = Ui.FakeTool("pnputil", $"[[ \"$1\" == /remove-device && \"$2\" == 'USB\\B\\2' ]] && exit 5; exec '{standIn}' \"$@\"");
        var window = new MainWindow();
        window.Show();
        var devices = ((MainWindowViewModel)window.DataContext!).Devices;
        // Agrees only to removing two devices, the number selected below.
        devices.Confirm = count => Task.FromResult(count == 2);
        // Showing the window starts the listing; the test waits until all three devices are
        // loaded.
        await Ui.WaitUntil(() => devices.StatusText == Localization.Format("Text.DeviceCleanup.Loaded", 3));
        // Nothing is selected yet, so removal is disabled.
        Assert.False(devices.RemoveSelectedCommand.CanExecute(null));

        devices.Devices[0].IsSelected = true;
        devices.Devices[1].IsSelected = true;
        Assert.Equal(Localization.Format("Text.DeviceCleanup.Selection", 2, 3), devices.SelectionText);
        await devices.RemoveSelectedCommand.ExecuteAsync(null);

        // Mouse removed, Stuck failed and none skipped gives 1, 0, 1; the reload then leaves Stuck
        // and Pad.
        Assert.Equal(Localization.Format("Text.DeviceCleanup.Completed", 1, 0, 1), devices.StatusText);
        Assert.Equal(["Stuck", "Pad"], devices.Devices.Select(d => d.Device.Name));
    }
}
