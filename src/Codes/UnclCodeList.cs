namespace En16931.Codes;

/// <summary>
/// A named EN 16931 code list, identified by its UN/CEFACT UNCL identifier.
/// </summary>
/// <param name="Identifier">The UNCL list identifier, for example <c>1001</c>.</param>
/// <param name="Name">The official list name.</param>
public readonly record struct UnclCodeList(string Identifier, string Name)
{
    /// <summary>The UNCL identifier as written in EDIFACT, with the <c>UNCL</c> prefix.</summary>
    public string Uncl => "UNCL" + Identifier;

    /// <summary>Gets the English name of this code list if one is present, otherwise the primary name.</summary>
    public string EnglishName
    {
        get
        {
            int pos = Name.IndexOf(EnSep, StringComparison.Ordinal);
            // Everything after the first EnSep is returned, so "Doc || Document" gives "Document".
            // A Name without the separator comes back whole.
            return pos == -1 ? Name : Name[(pos + EnSep.Length)..];
        }
    }

    /// <summary>Gets the German name of this code list if one is present, otherwise the primary name.</summary>
    public string GermanName
    {
        get
        {
            int pos = Name.IndexOf(DeSep, StringComparison.Ordinal);
            // This returns everything after the first DeSep, even any text that follows it. A Name
            // without the separator comes back whole.
            return pos == -1 ? Name : Name[(pos + DeSep.Length)..];
        }
    }

    /// <summary>
    /// A separator used to indicate the start of the English part of the string
    /// </summary>
    public const string EnSep = " || ";

    /// <summary>
    /// A separator that is used to indicate the start of the german part of the string
    /// </summary>
    public const string DeSep = " (de): ";

    /// <summary>Gets the text for this code list in the given <paramref name="language"/>.</summary>
    public readonly string IdentifierAndName(CodeLanguage language)
    {
        // Enum values outside the declared members, such as a cast integer, fall back to the
        // English text.
        string name = language switch
        {
            CodeLanguage.English => EnglishName,
            CodeLanguage.German => GermanName,
            _ => EnglishName
        };
        // The name sits in backticks inside parentheses, so Identifier "1001" with English name
        // "Invoice" gives "UNCL1001(`Invoice`)".
        return $"{Uncl}(`{name}`)";
    }
}

/// <summary>
/// Access to UNCL code lists referenced by EN 16931 data elements.
/// </summary>
public static partial class CodeLists
{
}
