using System.Collections.Frozen;
using System.Diagnostics.CodeAnalysis;

namespace En16931.Codes;

/// <summary>
/// A single, uniformly keyed code list. Code lists are mostly horizontal lookups (one code → one
/// meaning); the handful of vertical contexts live on <see cref="CodeLists"/>.
/// </summary>
public sealed class CodeList
{
    private readonly Lazy<FrozenDictionary<string, string>> english;
    private readonly Lazy<FrozenDictionary<string, string>> german;
    private readonly Lazy<FrozenDictionary<string, string>> extra;

    internal CodeList(string id, string name, string data,
        string? germanData = null, string? extraData = null, string? extraGermanData = null)
    {
        Id = id;
        Name = name;
        // The English map merges the main and extra data, so every extra code can also be looked
        // up by English name. Parsing is deferred until the first access and then cached for all
        // later calls.
        english = new Lazy<FrozenDictionary<string, string>>(() => Parse(data, extraData));
        // A missing German source yields an empty map rather than parsing nothing, so GermanCount
        // is 0 and ToString leaves out the German part. Extra German data alone still builds a
        // map.
        german = new Lazy<FrozenDictionary<string, string>>(() => germanData is null && extraGermanData is null
            ? FrozenDictionary<string, string>.Empty
            : Parse(germanData ?? string.Empty, extraGermanData));
        // Holds only the extra codes, parsed on their own without the main data.
        extra = new Lazy<FrozenDictionary<string, string>>(() => extraData is null
            ? FrozenDictionary<string, string>.Empty
            : Parse(extraData, null));
    }

    public string Id { get; }
    public string Name { get; }

    /// <summary>code → English name, for the standard codes and every shipped 3035 entry</summary>
    public IReadOnlyDictionary<string, string> Entries => english.Value;

    /// <summary>code → German name — standard codes plus the shipped 3035
    /// subset, each only where a German translation exists.
    /// Empty when the data ships English-only.</summary>
    public IReadOnlyDictionary<string, string> GermanEntries => german.Value;

    /// <summary>see <see cref="Entries" /></summary>
    public int Count => english.Value.Count;

    /// <summary>Number of codes that also have a German translation.</summary>
    public int GermanCount => german.Value.Count;

    /// <summary>Codes beyond the standard code list, as shipped in the extra data.</summary>
    public IReadOnlyDictionary<string, string> ExtraEntries => extra.Value;

    /// <summary>every code, in data order</summary>
    public IEnumerable<string> Codes => english.Value.Keys;

    /// <summary>German name for <paramref name="code" />, or <see langword="null" />
    /// when there is no German translation.</summary>
    public string? GetGermanName(string? code) =>
        code is not null && german.Value.TryGetValue(code.Trim(), out var n) ? n : null;

    /// <summary>English name for <paramref name="code" />, or <see langword="null" />
    /// for unknown codes.</summary>
    public string? GetName(string? code) =>
        code is not null && english.Value.TryGetValue(code.Trim(), out var n) ? n : null;

    /// <summary>Name in <paramref name="language" />:
    /// German falls back to English where no translation exists (German labels are best-effort).</summary>
    public string? GetName(string? code, CodeLanguage language) =>
        language == CodeLanguage.German ? GetGermanName(code) ?? GetName(code) : GetName(code);

    /// <summary>attempts a lookup and respects nullability</summary>
    public bool TryGetName(string? code, [NotNullWhen(true)] out string? name)
    {
        // GetName already returns null for a null or unknown code, so the result is false with a
        // null name and never throws.
        name = GetName(code);
        return name is not null;
    }

    /// <summary>Try a lookup in a language; German falls back to English where no translation exists.</summary>
    public bool TryGetName(string? code, CodeLanguage language, [NotNullWhen(true)] out string? name)
    {
        // For German, a code with only an English name still succeeds and returns the English
        // name.
        name = GetName(code, language);
        return name is not null;
    }

    /// <summary>checks whether a concrete code is present</summary>
    public bool Contains(string? code) => GetName(code) is not null;

    /// <summary>"<c>code</c> (<c>name</c>)" when known, the bare code otherwise —
    /// nothing when empty. The shared phrasing of the diagnostics layer.</summary>
    public string Describe(string? code) => Describe(code, CodeLanguage.English);

    /// <summary>
    /// <see cref="Describe(string?)" /> in <paramref name="language" />, so an English UI shows e.g.
    /// <c>47 (Surcharge)</c>, a German one <c>47 (Zuschlag)</c> (the German label falls back to
    /// English where no translation exists).
    /// </summary>
    public string Describe(string? code, CodeLanguage language)
    {
        if (string.IsNullOrWhiteSpace(code))
        {
            return string.Empty;
        }

        // Lookups trim the code themselves, but trimming here too keeps the printed code free of
        // surrounding whitespace. A code that is all whitespace was already turned into an empty
        // string above.
        var value = code.Trim();
        var name = GetName(value, language);
        return name is null ? value : $"{value} ({name})";
    }

    /// <summary>
    /// indexer by convention, but the name stays explicit elsewhere
    /// </summary>
    public string? this[string? code] => GetName(code);

    /// <summary>used in project hunts for test ids, for example</summary>
    public override string ToString() =>
        GermanCount == 0 ? $"{Name} ({Id}), {Count} entries" : $"{Name} ({Id}), {Count} entries, {GermanCount} of them also German";

    /// <summary>
    /// Builds one ordinal, case-sensitive map from "code|name" lines. Lines that are empty or have
    /// no bar are skipped, and the first bar splits the line, so a name may itself contain bars.
    /// Keys and values are stored as written, without trimming.
    /// </summary>
    private static FrozenDictionary<string, string> Parse(string data, string? extraData)
    {
        var map = new Dictionary<string, string>(StringComparer.Ordinal);

        static void Collect(string text, Dictionary<string, string> into, bool keepFirst)
        {
            foreach (var line in text.AsSpan().EnumerateLines())
            {
                if (line.IsEmpty)
                {
                    continue;
                }

                var bar = line.IndexOf('|');
                if (bar < 0)
                {
                    continue;
                }

                var key = line[..bar].ToString();
                var value = line[(bar + 1)..].ToString();

                // The 3035 payment-means subset is additive — existing names must not move under it.
                if (keepFirst)
                {
                    into.TryAdd(key, value);
                }
                else
                {
                    into[key] = value;
                }
            }
        }

        // The main data goes in first and later duplicates overwrite earlier ones. The extra data
        // is then only allowed to add codes, so for "47|A" in the main data and "47|B" in the
        // extra data, 47 stays "A".
        Collect(data, map, keepFirst: false);
        if (extraData is not null)
        {
            Collect(extraData, map, keepFirst: true);
        }

        return map.ToFrozenDictionary(StringComparer.Ordinal);
    }
}
