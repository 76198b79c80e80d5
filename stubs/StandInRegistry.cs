// Stand-in for the Windows registry, used where there is none (Linux). Keys and values live in a
// JSON file in the sandbox (stubs/env.sh names it in LANVOTOR_STANDIN_REGISTRY); each call reads
// and writes the file, so a change shows at once to the next reader, in this process or another.
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.Win32;

namespace Lanvotor.Core.Services.Windows;

public sealed class StandInRegistry : IRegistryStore
{
    private readonly string _file;
    private readonly object _gate = new();

    public StandInRegistry(string file)
    {
        _file = file;
    }

    // key path -> value name -> { "Kind": ..., "Value": ... }
    private Dictionary<string, Dictionary<string, JsonObject>> Read()
    {
        var keys = new Dictionary<string, Dictionary<string, JsonObject>>(StringComparer.OrdinalIgnoreCase);
        if (!File.Exists(_file))
        {
            return keys;
        }
        foreach (var (key, values) in JsonNode.Parse(File.ReadAllText(_file))!.AsObject())
        {
            var entries = new Dictionary<string, JsonObject>(StringComparer.OrdinalIgnoreCase);
            foreach (var (name, value) in values!.AsObject())
            {
                entries[name] = (JsonObject)value!.DeepClone();
            }
            keys[key] = entries;
        }
        return keys;
    }

    private void Write(Dictionary<string, Dictionary<string, JsonObject>> keys)
    {
        var root = new JsonObject();
        foreach (var (key, values) in keys)
        {
            var entries = new JsonObject();
            foreach (var (name, value) in values)
            {
                entries[name] = value;
            }
            root[key] = entries;
        }
        File.WriteAllText(_file, root.ToJsonString(new JsonSerializerOptions { WriteIndented = true }));
    }

    private JsonObject? Find(string key, string name)
    {
        lock (_gate)
        {
            return Read().TryGetValue(key, out var values) && values.TryGetValue(name, out var value) ? value : null;
        }
    }

    public object? GetValue(string key, string name)
    {
        if (Find(key, name) is not { } entry)
        {
            return null;
        }
        var value = entry["Value"]!;
        // Only DWord and Binary come back typed; any other kind comes back as the stored string,
        // unlike the Windows registry, which gives a long for QWord, a string array for
        // MultiString and expands ExpandString.
        return Enum.Parse<RegistryValueKind>((string)entry["Kind"]!) switch
        {
            RegistryValueKind.DWord => value.GetValue<int>(),
            RegistryValueKind.Binary => Convert.FromBase64String((string)value!),
            _ => (string)value!,
        };
    }

    public RegistryValueKind GetValueKind(string key, string name)
        => Find(key, name) is { } entry ? Enum.Parse<RegistryValueKind>((string)entry["Kind"]!) : RegistryValueKind.None;

    public void SetValue(string key, string name, object value, RegistryValueKind kind)
    {
        // A long or string array is stored as its ToString text, whereas the registry keeps the
        // number of a QWord and the items of a MultiString.
        JsonNode node = value switch
        {
            byte[] bytes => Convert.ToBase64String(bytes),
            int number => number,
            _ => value.ToString()!,
        };
        lock (_gate)
        {
            var keys = Read();
            CreateKey(keys, key)[name] = new JsonObject { ["Kind"] = kind.ToString(), ["Value"] = node };
            Write(keys);
        }
    }

    // A key exists with its parents, as in the real registry.
    private static Dictionary<string, JsonObject> CreateKey(Dictionary<string, Dictionary<string, JsonObject>> keys, string key)
    {
        for (var end = key.IndexOf('\\'); end > 0; end = key.IndexOf('\\', end + 1))
        {
            keys.TryAdd(key[..end], new(StringComparer.OrdinalIgnoreCase));
        }
        if (!keys.TryGetValue(key, out var values))
        {
            keys[key] = values = new(StringComparer.OrdinalIgnoreCase);
        }
        return values;
    }

    public bool DeleteValue(string key, string name)
    {
        lock (_gate)
        {
            var keys = Read();
            if (!keys.TryGetValue(key, out var values) || !values.Remove(name))
            {
                return false;
            }
            Write(keys);
            return true;
        }
    }

    public string[] GetValueNames(string key)
    {
        lock (_gate)
        {
            return Read().TryGetValue(key, out var values) ? values.Keys.ToArray() : [];
        }
    }

    public string[] GetSubKeyNames(string key)
    {
        lock (_gate)
        {
            var prefix = key + "\\";
            return Read().Keys
                .Where(k => k.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
                .Select(k => k[prefix.Length..].Split('\\')[0])
                .Distinct(StringComparer.OrdinalIgnoreCase)
                .ToArray();
        }
    }

    public bool DeleteKey(string key)
    {
        lock (_gate)
        {
            var keys = Read();
            var doomed = keys.Keys
                .Where(k => k.Equals(key, StringComparison.OrdinalIgnoreCase) || k.StartsWith(key + "\\", StringComparison.OrdinalIgnoreCase))
                .ToList();
            doomed.ForEach(k => keys.Remove(k));
            Write(keys);
            return doomed.Count > 0;
        }
    }
}
