namespace Lanvotor.Core.Services;

public enum CommandKind
{
    Run,
    Toggle,
    Choice,
}

public enum CommandOutcome
{
    Success,
    Partial,
    Failure,
}

/// <summary>A line of a result: a dictionary text with its arguments, or plain data when Key is null.</summary>
public sealed record ResultLine(string? Key, params object[] Args)
{
    public static ResultLine Plain(string text) => new(null, text);
}

public sealed record CommandResult(CommandOutcome Outcome, IReadOnlyList<ResultLine> Lines)
{
    /// <summary>False when the command found nothing to change, so Explorer needn't restart.</summary>
    public bool Changed { get; init; } = true;

    public static CommandResult Success(params ResultLine[] lines) => new(CommandOutcome.Success, lines);

    public static CommandResult Failure(params ResultLine[] lines) => new(CommandOutcome.Failure, lines);

    /// <summary>Success when every step went well, failure when none did, partial between.</summary>
    public static CommandResult Of(int succeeded, int failed, IReadOnlyList<ResultLine> lines)
        => new(failed == 0 ? CommandOutcome.Success : succeeded == 0 ? CommandOutcome.Failure : CommandOutcome.Partial, lines);
}

/// <summary>One entry of a command's checklist: its id as saved, and what it shows (null: the label of the command of that id).</summary>
public sealed record CheckListTarget(string Id, string? Display = null);

/// <summary>One option of a choice: the value applied, and whether it is Windows' default.</summary>
public sealed record ChoiceOption(string Value, bool IsDefault);

/// <summary>What a running command is handed: where its output lines go, its cancellation, its checklist selection.</summary>
public sealed record CommandContext(IProgress<string> Progress, CancellationToken Token, IReadOnlySet<string> Selected);

/// <summary>
/// One command of the catalogue. Its texts are Text.Action.&lt;Id&gt;.Label and .Desc. A run
/// command has Run; a toggle has ReadState and Apply; a choice has Options, ReadChoice and
/// ApplyChoice.
/// </summary>
public sealed record MaintenanceCommand
{
    public required string Id { get; init; }

    public CommandKind Kind { get; init; }

    public bool RequiresReboot { get; init; }

    public bool IsLongRunning { get; init; }

    public bool AffectsExplorer { get; init; }

    public IReadOnlyList<MaintenanceCommand> Children { get; init; } = [];

    public IReadOnlyList<CheckListTarget> Targets { get; init; } = [];

    /// <summary>The key of the checklist's heading.</summary>
    public string CheckListCaptionKey { get; init; } = "Text.CheckList.Targets";

    public Func<CommandContext, Task<CommandResult>>? Run { get; init; }

    /// <summary>True for ON, false for OFF, null when the state can't be read.</summary>
    public Func<CancellationToken, Task<bool?>>? ReadState { get; init; }

    public Func<bool, CommandContext, Task<CommandResult>>? Apply { get; init; }

    public IReadOnlyList<ChoiceOption> Options { get; init; } = [];

    public Func<CancellationToken, Task<string?>>? ReadChoice { get; init; }

    public Func<string, CommandContext, Task<CommandResult>>? ApplyChoice { get; init; }
}

/// <summary>One operation at a time in the whole program.</summary>
public static class OperationGate
{
    private static readonly SemaphoreSlim Gate = new(1, 1);

    public static bool TryEnter() => Gate.Wait(0);

    public static void Exit() => Gate.Release();
}
