namespace En16931.Codes;

/// <summary>
/// Supplementary code list entries for the German Leitweg-ID electronic address scheme.
/// </summary>
internal static class CodeListDataExtra
{
    /// <summary>
    /// This uses the same "code|text" format as the main lists, but the text is in English.
    /// </summary>
    internal const string ElectronicAddressScheme = """
        9958|German Leitweg ID
        """;

    /// <summary>
    /// This is the German text for the same 9958 code, so the key must stay equal to the one in the
    /// English entry.
    /// </summary>
    internal const string ElectronicAddressSchemeDe = """
        9958|Leitweg-ID
        """;
}
