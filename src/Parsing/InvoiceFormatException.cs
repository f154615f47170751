using System;

namespace En16931.Parsing;

/// <summary>Thrown when an XML document cannot be parsed as EN16931 (UBL or CII).</summary>
public sealed class InvoiceFormatException : Exception
{
    public InvoiceFormatException(string message) : base(message) { }
    /// <summary>
    /// Keeps the underlying XML or parsing error as the inner exception for diagnosis.
    /// </summary>
    public InvoiceFormatException(string message, Exception innerException) : base(message, innerException) { }
}
