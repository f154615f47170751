namespace En16931;

/// <summary>
/// The concrete invoice syntax that a document conforms to.
/// </summary>
public enum InvoiceSyntax
{
    /// <summary>The syntax could not be determined.</summary>
    Unknown,

    /// <summary>UN/CEFACT Cross Industry Invoice (CII)</summary>
    Cii,

    /// <summary>OASIS Universal Business Language (UBL) invoice</summary>
    Ubl,
}
