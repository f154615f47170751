using System.Xml.Linq;
using En16931.Model;
using En16931.Parsing;

namespace En16931;

/// <summary>
/// Reads invoice files.
/// </summary>
/// <remarks>
/// Every member performs a plain-XML read into the invoice model.
/// </remarks>
public static class InvoiceReader
{
    /// <summary>
    /// The supported syntaxes, tried in order.
    /// </summary>
    private static readonly IInvoiceParser[] Parsers =
    [
        new CiiInvoiceParser(),
        new UblInvoiceParser()
    ];

    /// <summary>
    /// Returns the syntax of <paramref name="document"/>.
    /// </summary>
    public static InvoiceSyntax DetectSyntax(XDocument document)
    {
        ArgumentNullException.ThrowIfNull(document);

        // CII is checked before UBL and the first parser whose CanParse accepts wins, so a
        // document both accept is reported as CII; Read uses the same order, so detection and
        // parsing agree.
        foreach (IInvoiceParser parser in Parsers)
        {
            if (parser.CanParse(document))
            {
                return parser.Syntax;
            }
        }

        // Unrecognised input yields Unknown rather than an exception, unlike Read.
        return InvoiceSyntax.Unknown;
    }

    /// <summary>
    /// Reads an invoice, detecting its syntax from the document.
    /// </summary>
    /// <exception cref="InvoiceFormatException">
    /// The document is neither a CII nor an UBL invoice.
    /// </exception>
    public static Invoice Read(XDocument document)
    {
        ArgumentNullException.ThrowIfNull(document);

        foreach (IInvoiceParser parser in Parsers)
        {
            if (parser.CanParse(document))
            {
                return parser.Parse(document);
            }
        }

        // A document with no root element still gets a readable message instead of a null
        // reference.
        throw new InvoiceFormatException(
            $"'{document.Root?.Name.ToString() ?? "(empty document)"}' is neither a CII " +
            "CrossIndustryInvoice nor a UBL Invoice or CreditNote.");
    }

    /// <summary>
    /// Reads an invoice from a stream.
    /// </summary>
    public static Invoice Read(Stream stream)
    {
        ArgumentNullException.ThrowIfNull(stream);

        return Read(Load(() => XDocument.Load(stream)));
    }

    /// <summary>
    /// Reads an invoice from a string holding its XML.
    /// </summary>
    public static Invoice ReadXml(string xml)
    {
        ArgumentNullException.ThrowIfNull(xml);

        return Read(Load(() => XDocument.Parse(xml)));
    }

    /// <summary>
    /// Reads an invoice from a file.
    /// </summary>
    public static Invoice ReadFile(string path)
    {
        ArgumentNullException.ThrowIfNull(path);

        // File-not-found and access errors are not XmlException, so they pass through unwrapped.
        return Read(Load(() => XDocument.Load(path)));
    }

    /// <summary>
    /// Reads an invoice from a stream, without raising on invalid input.
    /// </summary>
    /// <returns><c>false</c> when the stream is not a recognized invoice.</returns>
    public static bool TryRead(Stream stream, out Invoice? invoice)
    {
        try
        {
            invoice = Read(stream);
            return true;
        }
        catch (Exception ex) when (ex is InvoiceFormatException or ArgumentNullException)
        {
            invoice = null;
            return false;
        }
    }

    /// <summary>
    /// Malformed XML is wrapped so callers see one exception type for every input form, and TryRead
    /// can report it as false.
    /// </summary>
    private static XDocument Load(Func<XDocument> load)
    {
        try
        {
            return load();
        }
        catch (System.Xml.XmlException ex)
        {
            throw new InvoiceFormatException("The document is not well formed XML.", ex);
        }
    }
}
