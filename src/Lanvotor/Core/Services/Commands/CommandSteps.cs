using Lanvotor.Core.Services.Windows;

namespace Lanvotor.Core.Services;

/// <summary>A registry value that a switch sets for ON, and sets to Off or deletes (Off null) for OFF.</summary>
public sealed record RegistrySetting(string Key, string Name, object On, object? Off = null);

/// <summary>The shapes most commands share: tools run in turn, registry switches, values deleted.</summary>
internal static class CommandSteps
{
    public static ResultLine Item(string text) => ResultLine.Plain("  - " + text);

    public static string[] PowerShell(string script) => ["-NoProfile", "-NonInteractive", "-ExecutionPolicy", "Bypass", "-Command", "$ErrorActionPreference = 'Stop'; " + script];

    /// <summary>A run command that starts the tools in turn and stops at the first that fails.</summary>
    public static MaintenanceCommand Tools(string id, params (string Tool, string[] Args)[] steps) => new()
    {
        Id = id,
        Run = ctx => RunToolsAsync(ctx, steps),
    };

    public static async Task<CommandResult> RunToolsAsync(CommandContext ctx, params (string Tool, string[] Args)[] steps)
    {
        foreach (var (tool, args) in steps)
        {
            var result = await ToolRunner.RunAsync(tool, args, ctx.Progress, ctx.Token);
            if (!result.Succeeded)
            {
                return CommandResult.Failure(ResultLine.Plain($"{tool}: exit {result.ExitCode}"));
            }
        }
        return CommandResult.Success();
    }

    public static RegistrySetting Value(string key, string name, object on, object? off = null) => new(key, name, on, off);

    /// <summary>A switch that is ON when every setting holds its On value.</summary>
    public static MaintenanceCommand RegistrySwitch(string id, params RegistrySetting[] settings) => new()
    {
        Id = id,
        Kind = CommandKind.Toggle,
        ReadState = _ => Task.FromResult<bool?>(settings.All(s => Equals(WindowsRegistry.GetValue(s.Key, s.Name), s.On))),
        Apply = (on, _) =>
        {
            foreach (var setting in settings)
            {
                var value = on ? setting.On : setting.Off;
                if (value == null)
                {
                    WindowsRegistry.DeleteValue(setting.Key, setting.Name);
                }
                else
                {
                    Set(setting.Key, setting.Name, value);
                }
            }
            return Task.FromResult(CommandResult.Success());
        },
    };

    public static void Set(string key, string name, object value)
    {
        if (value is int number)
        {
            WindowsRegistry.SetDword(key, name, number);
        }
        else
        {
            WindowsRegistry.SetString(key, name, (string)value);
        }
    }

    /// <summary>A run command that deletes the named values, listing those it found.</summary>
    public static MaintenanceCommand DeleteValues(string id, params (string Key, string Name)[] values) => new()
    {
        Id = id,
        Run = _ => Task.FromResult(DeleteAll(values)),
    };

    public static CommandResult DeleteAll(IEnumerable<(string Key, string Name)> values)
        => Deleted(values
            .Where(v => WindowsRegistry.DeleteValue(v.Key, v.Name))
            .Select(v => Item($@"{v.Key}\{v.Name}"))
            .ToList());

    /// <summary>The lines of what a command deleted, or that there was nothing to delete.</summary>
    public static CommandResult Deleted(IReadOnlyCollection<ResultLine> lines)
        => CommandResult.Success(lines.Count == 0 ? [new ResultLine("Text.Result.NothingToDelete")] : [.. lines]) with { Changed = lines.Count > 0 };
}
