using System.Xml.Linq;
using En16931.Model;

namespace En16931.Parsing;

/// <summary>Parses one supported EN 16931 invoice syntax uniformly.</summary>
public interface IInvoiceParser
{
    /// <summary>The supported invoice syntax this parser targets.</summary>
    InvoiceSyntax Syntax { get; }

    /// <summary>Whether this parser recognizes the root element of the given document.</summary>
    bool CanParse(XDocument document);

    /// <summary>Parses the document into the syntax-neutral invoice model.</summary>
    Invoice Parse(XDocument document);
}
