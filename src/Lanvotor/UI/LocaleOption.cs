/*
 * Immutable pairing of a locale's display name with its key.
 */
namespace Lanvotor.UI;

public sealed record LocaleOption(string Name, string Key);
