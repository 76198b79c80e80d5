using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security.Principal;

namespace Lanvotor.Core.Services.Windows;

/// <summary>
/// The program runs elevated: most commands write HKLM or stop services. Off Windows there is
/// nothing to elevate, so the process counts as elevated and startup goes on.
/// </summary>
public static class WindowsElevationHelper
{
    public const string AppUserModelId = "Lanvotor";

    [DllImport("shell32.dll", CharSet = CharSet.Unicode)]
    private static extern int SetCurrentProcessExplicitAppUserModelID(string appId);

    public static bool TrySetCurrentProcessAppUserModelId()
    {
        try
        {
            return OperatingSystem.IsWindows() && SetCurrentProcessExplicitAppUserModelID(AppUserModelId) == 0;
        }
        catch (Exception)
        {
            return false;
        }
    }

    public static bool IsRunningAsAdministrator()
    {
        if (!OperatingSystem.IsWindows())
        {
            return true;
        }
        using var identity = WindowsIdentity.GetCurrent();
        return new WindowsPrincipal(identity).IsInRole(WindowsBuiltInRole.Administrator);
    }

    /// <summary>
    /// An unelevated process hands off to an elevated copy, except under a debugger, which would
    /// lose the process it is attached to.
    /// </summary>
    public static bool ShouldRelaunchElevated(bool isElevated, bool debuggerAttached)
        => !isElevated && !debuggerAttached;

    public static bool TryRelaunchElevated(IEnumerable<string> args) => StartElevated(args) != null;

    /// <summary>Starts this executable again through the "runas" verb; null when that fails or is refused.</summary>
    public static Process? StartElevated(IEnumerable<string> args)
    {
        try
        {
            var startInfo = new ProcessStartInfo(Environment.ProcessPath!) { UseShellExecute = true, Verb = "runas" };
            foreach (var arg in args)
            {
                startInfo.ArgumentList.Add(arg);
            }
            return Process.Start(startInfo);
        }
        catch (Exception ex) when (ex is Win32Exception or InvalidOperationException or PlatformNotSupportedException)
        {
            LoggerBootstrap.Log.Error("起動: 管理者として再起動できませんでした", ex);
            return null;
        }
    }
}
