/*
 * Checks the code-list lookups that callers use to turn codes into labels. Names come in English
 * and German, and a missing German name falls back to English in the language-aware calls. The
 * tests also cover how labels are formatted, how whole lists are found by identifier or by an
 * allowance's kind, and how German coverage is counted. Every test reads the shared static lists
 * from CodeLists, except the last one, which builds UnclCodeList objects directly.
 */
using En16931.Codes;
using En16931.Model;

namespace En16931.Tests;

public class CodeListTests
{
    [Fact]
    public void NamesComeInEnglishAndGermanWithFallbackToEnglish()
    {
        var documentType = CodeLists.DocumentType;
        // The plain GetName and the indexer both give the English name.
        Assert.Equal("Commercial invoice", documentType.GetName("380"));
        Assert.Equal("Commercial invoice", documentType["380"]);
        // GetGermanName has no fallback and returns null when a list lacks a German name (see the
        // exemption reason below), while GetName with CodeLanguage.German falls back to English.
        Assert.Equal("Handelsrechnung", documentType.GetGermanName("380"));
        Assert.Equal("Handelsrechnung", documentType.GetName("380", CodeLanguage.German));
        Assert.True(documentType.Contains("380"));
        Assert.Equal(documentType.Count, documentType.Entries.Count);
        Assert.Equal("Handelsrechnung", documentType.GermanEntries["380"]);
        // ToString adds the "of them also German" clause only for lists with German names; the
        // exemption-reason list has none, so its text ends after the entry count.
        Assert.Equal($"Document name code (UNCL 1001), {documentType.Count} entries, {documentType.GermanCount} of them also German", documentType.ToString());
        Assert.Equal("Multimodal transport", CodeLists.TransportMode.GetName("6"));

        var exemption = CodeLists.TaxExemptionReason;
        var english = exemption.GetName("VATEX-EU-79-C");
        Assert.StartsWith("Exempt based on article 79", english);
        Assert.Null(exemption.GetGermanName("VATEX-EU-79-C"));
        Assert.Equal(english, exemption.GetName("VATEX-EU-79-C", CodeLanguage.German));
        // TryGetName still returns true when only the English name exists, and hands back the
        // English text through the fallback.
        Assert.True(exemption.TryGetName("VATEX-EU-79-C", CodeLanguage.German, out var german));
        Assert.Equal(english, german);
        Assert.Equal("VAT exemption reason code (VATEX), " + exemption.Count + " entries", exemption.ToString());
    }

    [Fact]
    public void DescribeTrimsKnownCodesAndKeepsUnknownOrEmptyOnes()
    {
        // Describe trims the code and, when the code is known, formats it as "code (name)". An
        // unknown code comes back trimmed without a name, and blank or null input gives an empty
        // string rather than null.
        Assert.Equal("S (Standard rate)", CodeLists.TaxCategory.Describe(" S "));
        Assert.Equal("S (Regelsatz)", CodeLists.TaxCategory.Describe("S", CodeLanguage.German));
        Assert.Equal("QQ", CodeLists.TaxCategory.Describe(" QQ "));
        Assert.Equal(string.Empty, CodeLists.TaxCategory.Describe("  "));
        Assert.Equal(string.Empty, CodeLists.TaxCategory.Describe(null));
    }

    [Fact]
    public void TryGetNameIsFalseForAnUnknownCode()
    {
        // On a miss, the out value is null, not an empty string.
        Assert.False(CodeLists.Currency.TryGetName("XYZ", out var name));
        Assert.Null(name);
        Assert.False(CodeLists.Currency.Contains("XYZ"));
        Assert.True(CodeLists.Currency.TryGetName("EUR", out name));
        Assert.Equal("Euro", name);
    }

    [Fact]
    public void ByIdIgnoresCaseAndAllHoldsEveryList()
    {
        // The identifier is matched case-insensitively, and an unknown identifier yields null
        // rather than an exception.
        Assert.Same(CodeLists.TaxCategory, CodeLists.ById("uncl 5305"));
        Assert.Same(CodeLists.UnitOfMeasure, CodeLists.ById("UNECE Rec 20"));
        Assert.Null(CodeLists.ById("UNCL 0000"));
        // All is expected to hold 24 lists with distinct identifiers and no null slots; adding a
        // list means updating this count.
        Assert.Equal(24, CodeLists.All.Count);
        Assert.Equal(24, CodeLists.All.Select(list => list.Id).Distinct().Count());
        Assert.DoesNotContain(null, CodeLists.All);
    }

    [Fact]
    public void ReasonForPicksTheChargeOrTheAllowanceList()
    {
        // ReasonFor looks only at IsCharge: true selects the charge-reason list and false selects
        // the allowance-reason list.
        Assert.Same(CodeLists.ChargeReason, CodeLists.ReasonFor(new AllowanceCharge { IsCharge = true }));
        Assert.Same(CodeLists.AllowanceReason, CodeLists.ReasonFor(new AllowanceCharge { IsCharge = false }));
        Assert.Equal("Advertising", CodeLists.ReasonFor(new AllowanceCharge { IsCharge = true }).GetName("AA"));
    }

    [Fact]
    public void GermanCoverageListsOnlyListsWithGermanNames()
    {
        // Only 21 of the 24 lists appear, because lists with no German names, such as Language and
        // exemption reasons, are left out. Each entry therefore has between 1 and Total German
        // names.
        var coverage = CodeLists.GermanCoverage.ToList();
        Assert.Equal(21, coverage.Count);
        Assert.DoesNotContain(coverage, entry => entry.List == CodeLists.Language);
        Assert.DoesNotContain(coverage, entry => entry.List == CodeLists.TaxExemptionReason);
        var documentType = Assert.Single(coverage, entry => entry.List == CodeLists.DocumentType);
        Assert.Equal(CodeLists.DocumentType.GermanCount, documentType.German);
        Assert.Equal(CodeLists.DocumentType.Count, documentType.Total);
        Assert.All(coverage, entry => Assert.InRange(entry.German, 1, entry.Total));
    }

    [Fact]
    public void LeitwegIdIsAnExtraElectronicAddressScheme()
    {
        // Code 9958 exists only as an extra entry added on top of the base scheme list, and it
        // carries its own German name. Base codes such as 0088 still resolve, and lists without
        // additions have an empty ExtraEntries.
        var scheme = CodeLists.ElectronicAddressScheme;
        Assert.Equal("German Leitweg ID", scheme.GetName("9958"));
        Assert.Equal("Leitweg-ID", scheme.GetGermanName("9958"));
        Assert.Equal("German Leitweg ID", Assert.Single(scheme.ExtraEntries).Value);
        Assert.Equal("9958", scheme.ExtraEntries.Keys.Single());
        Assert.NotNull(scheme.GetName("0088"));
        Assert.Empty(CodeLists.Currency.ExtraEntries);
    }

    [Fact]
    public void UnclCodeListNamesItselfInTheLanguage()
    {
        // The identifier is prefixed with "UNCL" and the name is chosen by language. With "||",
        // English takes the part after it. With "(de): ", German takes the part after the marker.
        // A plain name is used for both languages.
        Assert.Equal("UNCL1001(`Invoice`)", new UnclCodeList("1001", "Rechnung || Invoice").IdentifierAndName(CodeLanguage.English));
        Assert.Equal("UNCL5305(`Steuerkategorie`)", new UnclCodeList("5305", "Tax category (de): Steuerkategorie").IdentifierAndName(CodeLanguage.German));
        Assert.Equal("UNCL4461(`Payment means`)", new UnclCodeList("4461", "Payment means").IdentifierAndName(CodeLanguage.German));
        Assert.Equal("UNCL4461(`Payment means`)", new UnclCodeList("4461", "Payment means").IdentifierAndName(CodeLanguage.English));
    }
}
