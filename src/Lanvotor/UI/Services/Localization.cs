using System.Globalization;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Markup.Xaml;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using CompiledAvaloniaXaml;
using Lanvotor.Core.Services;

namespace Lanvotor.UI.Services;

/// <summary>
/// The 16 locales and the switch between them. The App's resources hold the theme, the English
/// base, and the chosen locale above it; switching replaces only the locale.
/// </summary>
public static class Localization
{
    public const string DefaultKey = "en_US";

    public static IReadOnlyList<LocaleOption> Options { get; } =
    [
        new("English", "en_US"),
        new("日本語", "ja_JP"),
        new("Deutsch", "de_DE"),
        new("Español", "es_ES"),
        new("Filipino", "fil_PH"),
        new("Français", "fr_FR"),
        new("Bahasa Indonesia", "id_ID"),
        new("Italiano", "it_IT"),
        new("Latina", "la"),
        new("Português (Brasil)", "pt_BR"),
        new("Русский", "ru_RU"),
        new("संस्कृतम्", "sa"),
        new("தமிழ்", "ta_IN"),
        new("Українська", "uk_UA"),
        new("简体中文", "zh_CN"),
        new("繁體中文", "zh_TW"),
    ];

    private static readonly Dictionary<string, Action<IServiceProvider, ResourceDictionary>> Populators = new()
    {
        ["en_US"] = (_, _) => { },
        ["ja_JP"] = (sp, d) => d.MergedDictionaries.Add(ResourceDictionaryFactory.CreateJapaneseLocale(sp)),
        ["de_DE"] = ResourceDictionaryFactory.PopulateGermanStrings,
        ["es_ES"] = ResourceDictionaryFactory.PopulateSpanishStrings,
        ["fil_PH"] = ResourceDictionaryFactory.PopulateFilipinoStrings,
        ["fr_FR"] = ResourceDictionaryFactory.PopulateFrenchStrings,
        ["id_ID"] = ResourceDictionaryFactory.PopulateIndonesianLocale,
        ["it_IT"] = ResourceDictionaryFactory.PopulateItalian,
        ["la"] = ResourceDictionaryFactory.PopulateLatinResources,
        ["pt_BR"] = (_, d) => d.MergedDictionaries.Add(
            (ResourceDictionary)AvaloniaXamlLoader.Load(new Uri("avares://Lanvotor.UI/Resources/Locales/pt_BR.axaml"))),
        ["ru_RU"] = ResourceDictionaryFactory.PopulateRussianStrings,
        ["sa"] = ResourceDictionaryFactory.PopulateSanskritStrings,
        ["ta_IN"] = ResourceDictionaryFactory.PopulateTamilStrings,
        ["uk_UA"] = ResourceDictionaryFactory.LoadUkrainianStrings,
        ["zh_CN"] = ResourceDictionaryFactory.PopulateSimplifiedChineseStrings,
        ["zh_TW"] = ResourceDictionaryFactory.PopulateTraditionalChineseStrings,
    };

    private static ResourceDictionary? _locale;

    public static string CurrentKey { get; private set; } = DefaultKey;

    /// <summary>Raised after a switch, for texts that view models format themselves.</summary>
    public static event Action? Changed;

    /// <summary>The saved key, else the OS UI culture's where a locale matches, else English.</summary>
    public static string InitialKey(string? savedKey, CultureInfo uiCulture)
    {
        if (savedKey != null && Populators.ContainsKey(savedKey))
        {
            return savedKey;
        }
        var name = uiCulture.Name.Replace('-', '_');
        return Options.FirstOrDefault(o => o.Key == name)?.Key
            ?? Options.FirstOrDefault(o => o.Key.Split('_')[0] == uiCulture.TwoLetterISOLanguageName)?.Key
            ?? DefaultKey;
    }

    public static ResourceDictionary Build(string key)
    {
        var dictionary = new ResourceDictionary();
        Populators[key](XamlIlRuntimeHelpers.CreateRootServiceProviderV2(), dictionary);
        return dictionary;
    }

    /// <summary>Puts the theme, the English base and the locale into the application's resources.</summary>
    public static void Install(Application app, string key)
    {
        var provider = XamlIlRuntimeHelpers.CreateRootServiceProviderV2();
        app.Resources.MergedDictionaries.Add(ResourceDictionaryFactory.CreateTheme(provider));
        app.Resources.MergedDictionaries.Add(ResourceDictionaryFactory.BuildResourceDictionary(provider));
        Apply(app, key);
    }

    /// <summary>Replaces the locale above the base; every DynamicResource follows at once.</summary>
    public static void Apply(Application app, string key)
    {
        var locale = Build(key);
        var merged = app.Resources.MergedDictionaries;
        if (_locale != null && merged.IndexOf(_locale) is var index and >= 0)
        {
            merged[index] = locale;
        }
        else
        {
            merged.Add(locale);
        }
        _locale = locale;
        CurrentKey = key;
        Changed?.Invoke();
    }

    /// <summary>A text of the current language, for texts that code formats.</summary>
    public static string Text(string key)
        => Application.Current?.TryGetResource(key, null, out var value) == true && value is string text ? text : key;

    public static string Format(string key, params object?[] args) => string.Format(Text(key), args);
}
