using System.Globalization;
using System.Runtime.CompilerServices;
using System.Xml.Linq;

namespace En16931.Parsing;

/// <summary>
/// Null-tolerant LINQ to XML access helpers. A missing parent or element yields <c>null</c>
/// or an empty sequence instead of throwing.
/// </summary>
internal static class XmlHelpers
{
    public static XElement? El(this XElement? parent, XName name) => parent?.Element(name);

    /// <summary>
    /// Yields an empty sequence rather than null, so callers can enumerate the result directly.
    /// </summary>
    public static IEnumerable<XElement> Els(this XElement? parent, XName name)
        => parent?.Elements(name) ?? Array.Empty<XElement>();

    /// <summary>
    /// Steps down one child per name and returns null at the first missing step; with no names it
    /// returns the parent itself.
    /// </summary>
    public static XElement? Path(this XElement? parent, params XName[] names)
    {
        var current = parent;
        foreach (var name in names)
        {
            current = current?.Element(name);
            if (current is null) return null;
        }
        return current;
    }

    /// <summary>Trimmed text of an element, or null if empty/absent.</summary>
    public static string? Text(this XElement? element)
    {
        // Value joins all descendant text, so an element with children yields their combined text.
        // Whitespace-only text counts as absent.
        var t = element?.Value.Trim();
        return string.IsNullOrEmpty(t) ? null : t;
    }

    public static string? Attr(this XElement? element, XName name)
    {
        var t = element?.Attribute(name)?.Value.Trim();
        return string.IsNullOrEmpty(t) ? null : t;
    }

    /// <summary>
    /// Uses invariant culture with NumberStyles.Float: "1234.50" and "1.5E2" parse, while "1,5" or
    /// a thousands separator gives null instead of throwing.
    /// </summary>
    public static decimal? Dec(this XElement? element)
        => element.Text() is { } t && decimal.TryParse(t, NumberStyles.Float, CultureInfo.InvariantCulture, out var v) ? v : null;

    /// <summary>
    /// Only these exact spellings are recognised; any other text, such as "yes", gives null, not
    /// false.
    /// </summary>
    public static bool? Bool(this XElement? element)
        => element.Text() switch { "true" or "TRUE" or "True" or "1" => true, "false" or "FALSE" or "False" or "0" => false, _ => null };

    /// <summary>UBL dates are ISO yyyy-MM-dd, possibly with a timezone suffix — take the date part.</summary>
    public static DateOnly? IsoDate(this XElement? element)
    {
        var t = element.Text();
        if (t is null) return null;
        // Longer text is cut to its first ten characters, so a trailing zone offset is dropped;
        // shorter text must match yyyy-MM-dd exactly.
        return DateOnly.TryParseExact(t.Length > 10 ? t[..10] : t, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var d) ? d : null;
    }

    /// <summary>CII dates are format="102" → yyyyMMdd (and rarely 610 → yyyyMM).</summary>
    public static DateOnly? CiiDate(this XElement? element)
    {
        var t = element.Text();
        if (t is null) return null;
        // A missing format attribute is read as 102.
        var format = element.Attr("format") ?? "102";
        // For 610 the day 01 is appended, so a month maps to its first day. Unknown codes try
        // yyyyMMdd, then yyyy-MM-dd.
        return format switch
        {
            "102" => ParseExact(t, "yyyyMMdd"),
            "610" => ParseExact(t + "01", "yyyyMMdd"),
            "616" => null, // week format — not representable as a date
            _ => ParseExact(t, "yyyyMMdd") ?? ParseIsoLike(t),
        };
    }

    internal static DateOnly? ParseExact(string value, string format)
        => DateOnly.TryParseExact(value, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out var d) ? d : null;

    internal static DateOnly? ParseIsoLike(string value)
        => DateOnly.TryParseExact(value.Length > 10 ? value[..10] : value, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var d) ? d : null;
}
