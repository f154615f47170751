/*
 * Exits with 2 when no file is given, with 1 when the reader throws InvoiceFormatException, and
 * with 0 after printing. Otherwise it reads the file once into a model and prints header fields,
 * then one row per invoice line, then payment means and totals. Each code value is turned into a
 * readable label in the chosen language.
 */
using En16931;
using En16931.Codes;
using En16931.Parsing;

// Reads an invoice file and prints it with code-list names: ReadInvoice FILE [de]
if (args.Length == 0)
{
    Console.Error.WriteLine("usage: ReadInvoice FILE [de]");
    return 2;
}

// The match is exact and case-sensitive, so "DE" or any other second argument gives English.
var language = args.Length > 1 && args[1] == "de" ? CodeLanguage.German : CodeLanguage.English;

En16931.Model.Invoice invoice;
try
{
    // Only InvoiceFormatException is caught here, so any other exception from the reader ends the
    // program unhandled.
    invoice = InvoiceReader.ReadFile(args[0]);
}
catch (InvoiceFormatException ex)
{
    Console.Error.WriteLine(ex.Message);
    return 1;
}

Console.WriteLine($"Syntax:     {invoice.Syntax}");
Console.WriteLine($"Number:     {invoice.InvoiceNumber}");
Console.WriteLine($"Issue date: {invoice.IssueDate:yyyy-MM-dd}");
Console.WriteLine($"Type:       {CodeLists.DocumentType.Describe(invoice.InvoiceTypeCode, language)}");
Console.WriteLine($"Currency:   {invoice.CurrencyCode}");
Console.WriteLine($"Seller:     {invoice.Seller?.Name}");
Console.WriteLine($"Buyer:      {invoice.Buyer?.Name}");

foreach (var line in invoice.Lines)
{
    // A line without a quantity passes null, and Describe returns an empty string for null, so the
    // row just has a gap there.
    var unit = CodeLists.UnitOfMeasure.Describe(line.InvoicedQuantity?.UnitCode, language);
    var vat = CodeLists.TaxCategory.Describe(line.Vat.CategoryCode, language);
    Console.WriteLine($"Line {line.Id}: {line.InvoicedQuantity?.Value} {unit} {line.Item.Name}, net {line.NetAmount}, VAT {vat} {line.Vat.Rate}%");
}

Console.WriteLine($"Payment:    {CodeLists.PaymentMeans.Describe(invoice.PaymentInstructions?.PaymentMeansTypeCode, language)}");
Console.WriteLine($"Net total:  {invoice.Totals.TaxExclusiveAmount}");
Console.WriteLine($"Tax total:  {invoice.Totals.TaxAmount?.Value}");
Console.WriteLine($"Amount due: {invoice.Totals.DuePayableAmount}");
return 0;
