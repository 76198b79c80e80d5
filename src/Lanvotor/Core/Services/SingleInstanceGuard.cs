namespace Lanvotor.Core.Services;

/// <summary>
/// Holds an exclusive lock file in the program's data folder while one copy runs, so a second
/// copy sees it taken. The lock is released by Dispose or when the process ends.
/// </summary>
public sealed class SingleInstanceGuard : IDisposable
{
    private readonly string _name;
    private FileStream? _lock;

    public SingleInstanceGuard(string name)
    {
        _name = name;
    }

    public bool TryAcquire()
    {
        var folder = WindowsFolders.AppData ?? AppContext.BaseDirectory;
        try
        {
            Directory.CreateDirectory(folder);
            _lock = new FileStream(Path.Combine(folder, _name + ".lock"), FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None);
            return true;
        }
        catch (IOException)
        {
            return false;
        }
    }

    public void Dispose()
    {
        _lock?.Dispose();
        _lock = null;
    }
}
