/*
 * Routes the commands' registry reads and writes through one IRegistryStore, chosen when
 * WindowsRegistry is first used: Win32RegistryStore on Windows, otherwise a StandInRegistry built
 * from the file path in LANVOTOR_STANDIN_REGISTRY. A path is a hive name, long or short, then a
 * backslash and the subkey path. For each call, Win32RegistryStore splits the path, opens the hive
 * in the 64-bit view, and opens the subkey (or, for writes, creates it), then disposes it. In
 * Win32RegistryStore a missing key or value yields null, None, an empty array or false instead of
 * an exception.
 */
using Microsoft.Win32;

namespace Lanvotor.Core.Services.Windows;

/// <summary>The registry operations the commands use, on keys named by their full path (HKEY_CURRENT_USER\...).</summary>
public interface IRegistryStore
{
    /// <summary>The value as stored (environment references unexpanded), or null when it is absent.</summary>
    object? GetValue(string key, string name);

    /// <summary>
    /// Win32RegistryStore gives RegistryValueKind.None when the key or the value is absent.
    /// </summary>
    RegistryValueKind GetValueKind(string key, string name);

    /// <summary>
    /// Win32RegistryStore creates any missing keys on the path before writing.
    /// </summary>
    void SetValue(string key, string name, object value, RegistryValueKind kind);

    /// <summary>False when there was no such value.</summary>
    bool DeleteValue(string key, string name);

    /// <summary>
    /// Win32RegistryStore returns an empty array here and in GetSubKeyNames when the key is absent.
    /// </summary>
    string[] GetValueNames(string key);

    string[] GetSubKeyNames(string key);

    /// <summary>Deletes the key with its subkeys; false when there was no such key.</summary>
    bool DeleteKey(string key);
}

/// <summary>
/// The one place commands reach the registry: Windows' own on Windows, elsewhere the stand-in
/// registry of stubs/, whose JSON file LANVOTOR_STANDIN_REGISTRY names.
/// </summary>
public static class WindowsRegistry
{
    /// <summary>
    /// Chosen once, at type initialization. Off Windows an unset variable throws there, so the
    /// first use of WindowsRegistry fails with a TypeInitializationException wrapping it.
    /// </summary>
    public static IRegistryStore Store { get; } = OperatingSystem.IsWindows()
        ? new Win32RegistryStore()
        : new StandInRegistry(Environment.GetEnvironmentVariable("LANVOTOR_STANDIN_REGISTRY")
            ?? throw new InvalidOperationException("LANVOTOR_STANDIN_REGISTRY is not set: source stubs/env.sh"));

    public static object? GetValue(string key, string name) => Store.GetValue(key, name);

    public static void SetDword(string key, string name, int value) => Store.SetValue(key, name, value, RegistryValueKind.DWord);

    public static void SetString(string key, string name, string value) => Store.SetValue(key, name, value, RegistryValueKind.String);

    public static bool DeleteValue(string key, string name) => Store.DeleteValue(key, name);
}

[System.Runtime.Versioning.SupportedOSPlatform("windows")]
internal sealed class Win32RegistryStore : IRegistryStore
{
    /// <summary>
    /// Example: "HKCU\Software\Foo" splits at the first backslash into hive "HKCU" and subkey
    /// "Software\Foo". The hive match ignores case, and an unknown hive throws ArgumentException.
    /// Without create a missing subkey gives null; with create every missing level is made.
    /// </summary>
    private static RegistryKey? Open(string path, bool writable, bool create = false)
    {
        var separator = path.IndexOf('\\');
        var hive = separator < 0 ? path : path[..separator];
        var subKey = separator < 0 ? string.Empty : path[(separator + 1)..];
        var baseKey = RegistryKey.OpenBaseKey(hive.ToUpperInvariant() switch
        {
            "HKEY_CURRENT_USER" or "HKCU" => RegistryHive.CurrentUser,
            "HKEY_LOCAL_MACHINE" or "HKLM" => RegistryHive.LocalMachine,
            "HKEY_CLASSES_ROOT" or "HKCR" => RegistryHive.ClassesRoot,
            "HKEY_USERS" or "HKU" => RegistryHive.Users,
            _ => throw new ArgumentException($"Unknown hive: {hive}", nameof(path)),
        }, RegistryView.Registry64);
        return create ? baseKey.CreateSubKey(subKey, writable) : baseKey.OpenSubKey(subKey, writable);
    }

    public object? GetValue(string key, string name)
    {
        using var k = Open(key, false);
        // DoNotExpandEnvironmentNames returns %VAR% references in expandable strings as written
        // rather than expanded.
        return k?.GetValue(name, null, RegistryValueOptions.DoNotExpandEnvironmentNames);
    }

    public RegistryValueKind GetValueKind(string key, string name)
    {
        using var k = Open(key, false);
        // The name check comes first because RegistryKey.GetValueKind throws on a missing value
        // rather than returning None. The check ignores case, as registry value names do.
        return k == null || !k.GetValueNames().Contains(name, StringComparer.OrdinalIgnoreCase) ? RegistryValueKind.None : k.GetValueKind(name);
    }

    public void SetValue(string key, string name, object value, RegistryValueKind kind)
    {
        using var k = Open(key, true, create: true);
        k!.SetValue(name, value, kind);
    }

    public bool DeleteValue(string key, string name)
    {
        using var k = Open(key, true);
        // The existence check supplies the return value, since the delete below is told not to
        // report a missing value.
        if (k == null || !k.GetValueNames().Contains(name, StringComparer.OrdinalIgnoreCase))
        {
            return false;
        }
        k.DeleteValue(name, throwOnMissingValue: false);
        return true;
    }

    public string[] GetValueNames(string key)
    {
        using var k = Open(key, false);
        return k?.GetValueNames() ?? [];
    }

    public string[] GetSubKeyNames(string key)
    {
        using var k = Open(key, false);
        return k?.GetSubKeyNames() ?? [];
    }

    public bool DeleteKey(string key)
    {
        // The key needs at least one backslash: "HKCU\Software\A\B" gives parent "HKCU\Software\A"
        // and child "B".
        var separator = key.LastIndexOf('\\');
        using var parent = Open(key[..separator], true);
        if (parent?.OpenSubKey(key[(separator + 1)..]) is not { } child)
        {
            return false;
        }
        // The child handle only tested that the key exists; it is closed before DeleteSubKeyTree
        // removes the child and everything under it.
        child.Dispose();
        parent.DeleteSubKeyTree(key[(separator + 1)..], throwOnMissingSubKey: false);
        return true;
    }
}
