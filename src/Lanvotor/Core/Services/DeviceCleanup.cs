using Lanvotor.Core.Services.Windows;

namespace Lanvotor.Core.Services;

public sealed record DisconnectedDevice(string InstanceId, string Name, string ClassName);

public enum DeviceRemoval
{
    Removed,
    RestartRequired,
    Failed,
}

/// <summary>Lists and removes the disconnected Plug and Play devices through pnputil.</summary>
public static class DeviceCleanup
{
    // ERROR_SUCCESS_REBOOT_REQUIRED: removed, and Windows asks for a restart.
    private const int RestartRequiredExitCode = 3010;

    /// <summary>The disconnected devices, or null when the listing fails.</summary>
    public static async Task<IReadOnlyList<DisconnectedDevice>?> ListAsync(CancellationToken token = default)
    {
        var result = await ToolRunner.RunAsync("pnputil", ["/enum-devices", "/disconnected"], null, token);
        return result.Succeeded ? Parse(result.Output) : null;
    }

    /// <summary>
    /// Reads pnputil's listing: a block of "Field: value" lines a device, separated by blank
    /// lines. The field names are in Windows' language, so the fields are taken by their place:
    /// instance id, description, class name.
    /// </summary>
    public static IReadOnlyList<DisconnectedDevice> Parse(IEnumerable<string> output)
    {
        var devices = new List<DisconnectedDevice>();
        var fields = new List<string>();
        foreach (var line in output.Append(string.Empty))
        {
            var separator = line.IndexOf(':');
            if (separator > 0)
            {
                fields.Add(line[(separator + 1)..].Trim());
            }
            else if (string.IsNullOrWhiteSpace(line))
            {
                if (fields.Count >= 3)
                {
                    devices.Add(new DisconnectedDevice(fields[0], fields[1], fields[2]));
                }
                fields.Clear();
            }
        }
        return devices;
    }

    public static async Task<DeviceRemoval> RemoveAsync(DisconnectedDevice device, CancellationToken token = default)
    {
        var result = await ToolRunner.RunAsync("pnputil", ["/remove-device", device.InstanceId], null, token);
        return result.ExitCode switch
        {
            0 => DeviceRemoval.Removed,
            RestartRequiredExitCode => DeviceRemoval.RestartRequired,
            _ => DeviceRemoval.Failed,
        };
    }
}
