namespace En16931.Codes;

/// <summary>
/// The language in which code list texts are given.
/// </summary>
public enum CodeLanguage
{
    /// <summary>English texts.</summary>
    English = 0,

    /// <summary>German texts.</summary>
    German = 1,
}
