namespace Lanvotor.Core.Services;

public sealed record CommandCategory(string Name, IReadOnlyList<MaintenanceCommand> Commands);

/// <summary>The six categories and their commands, in the order of the English dictionary.</summary>
public static class CommandCatalog
{
    public static IReadOnlyList<CommandCategory> Categories { get; } =
    [
        new("Update", UpdateCommands.All),
        new("Cleanup", CleanupCommands.All),
        new("Repair", RepairCommands.All),
        new("Performance", PerformanceCommands.All),
        new("System", SystemCommands.All),
        new("Organize", OrganizeCommands.All),
    ];
}
