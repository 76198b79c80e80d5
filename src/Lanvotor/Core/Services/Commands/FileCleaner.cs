using System.Runtime.InteropServices;

namespace Lanvotor.Core.Services;

/// <summary>Files of one place to delete: those matching Pattern under Root, and its subfolders' unless Subfolders is false.</summary>
public sealed record CleanupPath(string? Root, string Pattern = "*", bool Subfolders = true);

/// <summary>What a cleanup freed and skipped.</summary>
public sealed class CleanupTally
{
    public long FreedBytes { get; set; }

    public int Skipped { get; set; }

    public static string FormatSize(long bytes) => bytes switch
    {
        >= 1L << 30 => $"{bytes / (double)(1L << 30):0.0} GB",
        >= 1L << 20 => $"{bytes / (double)(1L << 20):0.0} MB",
        >= 1L << 10 => $"{bytes / (double)(1L << 10):0.0} KB",
        _ => $"{bytes} B",
    };
}

/// <summary>
/// Deletes files, skipping and counting those in use. Folder links are not followed, so nothing
/// outside the place named is reached.
/// </summary>
public static class FileCleaner
{
    private static readonly EnumerationOptions Walk = new()
    {
        RecurseSubdirectories = true,
        IgnoreInaccessible = true,
        AttributesToSkip = FileAttributes.ReparsePoint,
    };

    private static readonly EnumerationOptions Here = new() { IgnoreInaccessible = true };

    public static void Clean(CleanupPath place, CleanupTally tally, CancellationToken token, bool deleteAtRebootWhenHeld = false)
    {
        if (place.Root == null || !Directory.Exists(place.Root))
        {
            return;
        }
        foreach (var file in Directory.EnumerateFiles(place.Root, place.Pattern, place.Subfolders ? Walk : Here))
        {
            token.ThrowIfCancellationRequested();
            DeleteFile(file, tally, deleteAtRebootWhenHeld);
        }
        if (place.Pattern == "*" && place.Subfolders)
        {
            // Emptied subfolders go too, deepest first; the place itself stays.
            foreach (var folder in Directory.EnumerateDirectories(place.Root, "*", Walk).OrderByDescending(f => f.Length))
            {
                try
                {
                    Directory.Delete(folder);
                }
                catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
                {
                }
            }
        }
    }

    public static void DeleteFile(string file, CleanupTally tally, bool deleteAtRebootWhenHeld = false)
    {
        try
        {
            long length;
            // Opening it alone first tells a file in use apart on every system.
            using (var stream = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.None))
            {
                length = stream.Length;
            }
            // Windows refuses to delete a read-only file, which package caches often hold.
            File.SetAttributes(file, File.GetAttributes(file) & ~FileAttributes.ReadOnly);
            File.Delete(file);
            tally.FreedBytes += length;
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
        {
            tally.Skipped++;
            if (deleteAtRebootWhenHeld && OperatingSystem.IsWindows())
            {
                MoveFileEx(file, null, MoveFileDelayUntilReboot);
            }
        }
    }

    private const int MoveFileDelayUntilReboot = 0x4;

    [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
    private static extern bool MoveFileEx(string existingFileName, string? newFileName, int flags);
}
