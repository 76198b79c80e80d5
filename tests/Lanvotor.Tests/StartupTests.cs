/*
 * Checks two startup rules: every listed locale loads real text, with its gaps filled from
 * English, and only one guard of a given name can hold the instance at a time.
 */
using Avalonia;
using Avalonia.Headless.XUnit;
using Lanvotor.Core.Services;
using Lanvotor.UI.Services;

namespace Lanvotor.Tests;

public class StartupTests
{
    [AvaloniaFact]
    public void EveryLocaleLoadsAsTheAppLoadsIt()
    {
        var app = Application.Current!;
        var english = Localization.Text("Text.Tab.Update");
        foreach (var option in Localization.Options)
        {
            Localization.Apply(app, option.Key);
            var text = Localization.Text("Text.Tab.Update");
            Assert.False(string.IsNullOrEmpty(text));
            Assert.NotEqual("Text.Tab.Update", text);
            // Each locale but en_US must differ from English for this key, so a locale that
            // silently falls back fails, with its key as the message.
            Assert.True(option.Key == "en_US" || text != english, option.Key);
        }

        // ja_JP holds only some keys: the English base below it answers the rest.
        Localization.Apply(app, "ja_JP");
        Assert.Equal("更新・セキュリティ", Localization.Text("Text.Tab.Update"));
        Assert.Equal("Update & Security", Localization.Text("Text.Category.Update"));
        // Switching back to en_US leaves later tests in English.
        Localization.Apply(app, "en_US");
    }

    [Fact]
    public void ASecondInstanceIsRefusedUntilTheFirstLetsGo()
    {
        using (var first = new SingleInstanceGuard("Lanvotor.Test"))
        {
            Assert.True(first.TryAcquire());
            using var second = new SingleInstanceGuard("Lanvotor.Test");
            Assert.False(second.TryAcquire());
        }
        // Once both guards are disposed, a new one with the same name acquires again.
        using var third = new SingleInstanceGuard("Lanvotor.Test");
        Assert.True(third.TryAcquire());
    }
}
