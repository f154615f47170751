/*
 * Tests InvoiceReader end to end. Three sample files are read through the file, stream and string
 * entry points, and the tests check the CII and UBL syntax detection. The remaining tests feed
 * short inline documents: malformed or non-invoice XML must fail, and small CII or UBL fragments
 * check tax-currency totals, referenced-document filing, partial dates and the allowance/charge
 * indicator. ReadCii wraps a fragment in a minimal CII skeleton, so each of those tests states
 * only the elements it needs.
 */
using System.Text;
using System.Xml.Linq;
using En16931.Model;
using En16931.Parsing;

namespace En16931.Tests;

public class InvoiceReaderTests
{
    /// <summary>
    /// Paths are resolved against the test output directory, so the sample files must be copied
    /// into a Data folder there.
    /// </summary>
    private static string DataFile(string name) => Path.Combine(AppContext.BaseDirectory, "Data", name);

    /// <summary>
    /// These declarations are pasted into the root start tag by ReadCii. They bind the rsm, ram and
    /// udt prefixes that inline fragments use without declaring them.
    /// </summary>
    private const string CiiNamespaces = """
        xmlns:rsm="urn:un:unece:uncefact:data:standard:CrossIndustryInvoice:100"
        xmlns:ram="urn:un:unece:uncefact:data:standard:ReusableAggregateBusinessInformationEntity:100"
        xmlns:udt="urn:un:unece:uncefact:data:standard:UnqualifiedDataType:100"
        """;

    /// <summary>
    /// The document always carries ID T-1, and each argument is inserted verbatim into the
    /// exchanged document, the header agreement or the header settlement. The empty defaults leave
    /// those elements empty, so a fragment only needs the elements under test.
    /// </summary>
    private static Invoice ReadCii(string document = "", string agreement = "", string settlement = "") => InvoiceReader.ReadXml($"""
        <rsm:CrossIndustryInvoice {CiiNamespaces}>
          <rsm:ExchangedDocument><ram:ID>T-1</ram:ID>{document}</rsm:ExchangedDocument>
          <rsm:SupplyChainTradeTransaction>
            <ram:ApplicableHeaderTradeAgreement>{agreement}</ram:ApplicableHeaderTradeAgreement>
            <ram:ApplicableHeaderTradeSettlement>{settlement}</ram:ApplicableHeaderTradeSettlement>
          </rsm:SupplyChainTradeTransaction>
        </rsm:CrossIndustryInvoice>
        """);

    [Fact]
    public void ReadsACiiInvoiceFromAFile()
    {
        var invoice = InvoiceReader.ReadFile(DataFile("cii-invoice.xml"));

        Assert.Equal(InvoiceSyntax.Cii, invoice.Syntax);
        Assert.Equal("urn:cen.eu:en16931:2017", invoice.SpecificationIdentifier);
        Assert.Equal("RE-2026-0117", invoice.InvoiceNumber);
        Assert.Equal(new DateOnly(2026, 11, 3), invoice.IssueDate);
        Assert.Equal("380", invoice.InvoiceTypeCode);
        Assert.Equal("EUR", invoice.CurrencyCode);
        Assert.Equal("04011000-12345-34", invoice.BuyerReference);
        var note = Assert.Single(invoice.Notes);
        Assert.Equal(("AAI", "Thank you for your order."), (note.SubjectCode, note.Text));

        var seller = invoice.Seller!;
        Assert.Equal("Lindner Fittings GmbH", seller.Name);
        Assert.Equal("DE123456789", seller.VatIdentifier);
        Assert.Equal("99/815/08150", seller.TaxRegistrationIdentifier);
        // The seller has two tax registrations. Both are kept in Extensions, while VatIdentifier
        // and TaxRegistrationIdentifier each receive one of them.
        Assert.Equal(2, seller.Extensions!.TaxRegistrations.Count);
        Assert.Equal(new Identifier("billing@lindner-fittings.example", "EM"), seller.ElectronicAddress);
        Assert.Equal(("Werkstrasse 12", "70173", "Stuttgart", "DE"),
            (seller.PostalAddress!.AddressLine1, seller.PostalAddress.PostCode, seller.PostalAddress.City, seller.PostalAddress.CountryCode));
        Assert.Equal("Stadtwerke Talheim", invoice.Buyer!.Name);
        Assert.Equal("DE987654321", invoice.Buyer.VatIdentifier);
        // The buyer's electronic address uses scheme 9958, the extra entry checked in
        // CodeListTests, and its value equals the buyer reference.
        Assert.Equal(new Identifier("04011000-12345-34", "9958"), invoice.Buyer.ElectronicAddress);

        Assert.Equal(new DateOnly(2026, 10, 28), invoice.Delivery!.ActualDeliveryDate);
        Assert.Equal("58", invoice.PaymentInstructions!.PaymentMeansTypeCode);
        Assert.Equal("DE02120300000000202051", Assert.Single(invoice.PaymentInstructions.CreditTransfers).AccountIdentifier);
        Assert.Equal("Payable within 30 days net.", invoice.PaymentTerms);
        Assert.Equal(new DateOnly(2026, 12, 3), invoice.PaymentDueDate);
        // The due date is exposed twice, on the invoice and in the only payment-terms entry kept
        // in Extensions.
        Assert.Equal(invoice.PaymentDueDate, Assert.Single(invoice.Extensions!.PaymentTerms).DueDate);

        Assert.Empty(invoice.Charges);
        var allowance = Assert.Single(invoice.Allowances);
        Assert.Equal((false, 50.00m, "95", "S", 19m), (allowance.IsCharge, allowance.Amount, allowance.ReasonCode, allowance.VatCategoryCode, allowance.VatRate));
        var vat = Assert.Single(invoice.VatBreakdown);
        Assert.Equal((750.00m, 142.50m, "S", 19m), (vat.TaxableAmount, vat.TaxAmount, vat.CategoryCode, vat.CategoryRate));
        Assert.Equal("VAT", vat.Detail!.TypeCode);
        Assert.Equal(800.00m, invoice.Totals.LineTotalAmount);
        Assert.Equal(50.00m, invoice.Totals.AllowanceTotalAmount);
        Assert.Equal(750.00m, invoice.Totals.TaxExclusiveAmount);
        Assert.Equal(new Amount(142.50m, "EUR"), invoice.Totals.TaxAmount);
        // The sample has no separate tax currency, so the accounting-currency tax amount stays
        // null.
        Assert.Null(invoice.Totals.TaxAmountInAccountingCurrency);
        Assert.Equal(892.50m, invoice.Totals.TaxInclusiveAmount);
        Assert.Equal(892.50m, invoice.Totals.DuePayableAmount);

        Assert.Equal(2, invoice.Lines.Count);
        var line = invoice.Lines[0];
        Assert.Equal("1", line.Id);
        // 200 pieces at a net price of 2.50 give the line net amount of 500.00.
        Assert.Equal(new Quantity(200m, "H87"), line.InvoicedQuantity);
        Assert.Equal(500.00m, line.NetAmount);
        Assert.Equal(2.50m, line.Price.NetPrice);
        Assert.Equal(("S", 19m), (line.Vat.CategoryCode, line.Vat.Rate));
        Assert.Equal("Hose clamp, stainless, 25 mm", line.Item.Name);
        Assert.Equal("HS-250", line.Item.SellerIdentifier);
        Assert.Equal(new Identifier("4012345000016", "0160"), line.Item.StandardIdentifier);
        Assert.Equal(new Identifier("31162800", "STI"), Assert.Single(line.Item.ClassificationIdentifiers));
        var attribute = Assert.Single(line.Item.Attributes);
        Assert.Equal(("Material", "V2A steel"), (attribute.Name, attribute.Value));
        Assert.Equal(("2", "Assembly work", 300.00m), (invoice.Lines[1].Id, invoice.Lines[1].Item.Name, invoice.Lines[1].NetAmount));
    }

    [Fact]
    public void ReadsAUblInvoiceFromAStream()
    {
        using var stream = File.OpenRead(DataFile("ubl-invoice.xml"));
        // Read takes a stream and works out the syntax from its content, just as ReadFile does.
        var invoice = InvoiceReader.Read(stream);

        Assert.Equal(InvoiceSyntax.Ubl, invoice.Syntax);
        Assert.Equal("INV-88213", invoice.InvoiceNumber);
        Assert.Equal(new DateOnly(2026, 11, 15), invoice.IssueDate);
        Assert.Equal(new DateOnly(2026, 12, 15), invoice.PaymentDueDate);
        Assert.Equal("380", invoice.InvoiceTypeCode);
        Assert.Equal("EUR", invoice.CurrencyCode);
        Assert.Equal("REF-BUY-77", invoice.BuyerReference);
        var note = Assert.Single(invoice.Notes);
        Assert.Equal(("AAI", "Delivery in two parcels."), (note.SubjectCode, note.Text));

        var seller = invoice.Seller!;
        Assert.Equal("Nordlicht Office Supplies AG", seller.Name);
        Assert.Equal("DE111222333", seller.VatIdentifier);
        Assert.Equal(new Identifier("5790000435968", "0088"), seller.ElectronicAddress);
        Assert.Equal("DE98ZZZ09999999999", seller.BankAssignedCreditorIdentifier);
        // The same GLN-scheme identifier serves as the electronic address and as the seller's only
        // party identifier.
        Assert.Equal(new Identifier("5790000435968", "0088"), Assert.Single(seller.Identifiers));
        Assert.Equal("Bremen", seller.PostalAddress!.City);
        Assert.Equal("Hafen Logistik KG", invoice.Buyer!.Name);
        Assert.Equal("DE444555666", invoice.Buyer.VatIdentifier);

        Assert.Equal("58", invoice.PaymentInstructions!.PaymentMeansTypeCode);
        Assert.Equal("INV-88213", invoice.PaymentInstructions.RemittanceInformation);
        Assert.Equal("DE75512108001245126199", Assert.Single(invoice.PaymentInstructions.CreditTransfers).AccountIdentifier);
        Assert.Empty(invoice.Allowances);
        var charge = Assert.Single(invoice.Charges);
        Assert.Equal((true, 15.00m, "FC", "Freight", "S"), (charge.IsCharge, charge.Amount, charge.ReasonCode, charge.Reason, charge.VatCategoryCode));
        var vat = Assert.Single(invoice.VatBreakdown);
        Assert.Equal((240.00m, 45.60m, "S", 19m), (vat.TaxableAmount, vat.TaxAmount, vat.CategoryCode, vat.CategoryRate));
        Assert.Equal(new Amount(45.60m, "EUR"), invoice.Totals.TaxAmount);
        Assert.Equal((225.00m, 240.00m, 15.00m, 285.60m, 285.60m), (invoice.Totals.LineTotalAmount, invoice.Totals.TaxExclusiveAmount,
            invoice.Totals.ChargeTotalAmount, invoice.Totals.TaxInclusiveAmount, invoice.Totals.DuePayableAmount));

        Assert.Equal(2, invoice.Lines.Count);
        var line = invoice.Lines[0];
        Assert.Equal(("10", 175.00m, 3.50m), (line.Id, line.NetAmount, line.Price.NetPrice));
        Assert.Equal(new Quantity(50m, "C62"), line.InvoicedQuantity);
        Assert.Equal(("S", 19m), (line.Vat.CategoryCode, line.Vat.Rate));
        Assert.Equal("Ring binder A4, blue", line.Item.Name);
        Assert.Equal("RB-A4-BL", line.Item.SellerIdentifier);
        Assert.Equal(new Identifier("4006381333931", "0160"), line.Item.StandardIdentifier);
        Assert.Equal(new Identifier("44122003", "STI"), Assert.Single(line.Item.ClassificationIdentifiers));
        var attribute = Assert.Single(line.Item.Attributes);
        Assert.Equal(("Colour", "Blue"), (attribute.Name, attribute.Value));
        Assert.Equal(new Quantity(10m, "XPK"), invoice.Lines[1].InvoicedQuantity);
    }

    [Fact]
    public void ReadsAUblCreditNoteFromAString()
    {
        // A UBL credit note maps into the same Invoice model, and type code 381 marks it.
        var invoice = InvoiceReader.ReadXml(File.ReadAllText(DataFile("ubl-creditnote.xml")));

        Assert.Equal(InvoiceSyntax.Ubl, invoice.Syntax);
        Assert.Equal(("CN-2026-009", "381"), (invoice.InvoiceNumber, invoice.InvoiceTypeCode));
        var note = Assert.Single(invoice.Notes);
        // A note without a subject code keeps SubjectCode null instead of an empty string.
        Assert.Equal(((string?)null, "Goods returned damaged."), (note.SubjectCode, note.Text));
        // The credit note refers back to the UBL invoice sample by its number and issue date.
        var preceding = Assert.Single(invoice.PrecedingInvoiceReferences);
        Assert.Equal(("INV-88213", new DateOnly(2026, 11, 15)), (preceding.InvoiceNumber, preceding.IssueDate));
        Assert.Equal("Hafen Logistik KG", invoice.Buyer!.Name);
        Assert.Empty(invoice.Charges);
        Assert.Equal(5.00m, Assert.Single(invoice.Allowances).Amount);
        Assert.Equal(41.65m, invoice.Totals.DuePayableAmount);
        Assert.Equal(new DateOnly(2026, 12, 20), invoice.PaymentDueDate);
        Assert.Equal(invoice.PaymentDueDate, Assert.Single(invoice.Extensions!.PaymentTerms).DueDate);

        Assert.Equal(2, invoice.Lines.Count);
        Assert.Equal(new Quantity(10m, "C62"), invoice.Lines[0].InvoicedQuantity);
        Assert.Equal(35.00m, invoice.Lines[0].NetAmount);
        Assert.Equal("RB-A4-BL", invoice.Lines[0].Item.SellerIdentifier);
        Assert.Equal(new Quantity(1m, "XPK"), invoice.Lines[1].InvoicedQuantity);
    }

    [Fact]
    public void DetectsTheSyntaxOfADocument()
    {
        Assert.Equal(InvoiceSyntax.Cii, InvoiceReader.DetectSyntax(XDocument.Load(DataFile("cii-invoice.xml"))));
        Assert.Equal(InvoiceSyntax.Ubl, InvoiceReader.DetectSyntax(XDocument.Load(DataFile("ubl-invoice.xml"))));
        Assert.Equal(InvoiceSyntax.Ubl, InvoiceReader.DetectSyntax(XDocument.Load(DataFile("ubl-creditnote.xml"))));
        // A root element without a namespace matches neither syntax and gives Unknown rather than
        // an exception.
        Assert.Equal(InvoiceSyntax.Unknown, InvoiceReader.DetectSyntax(XDocument.Parse("<Invoice/>")));
    }

    /// <summary>
    /// Two failure kinds are covered: XML that is not well formed, and well-formed UBL whose root
    /// is an Order. The message for the second names the root's expanded name.
    /// </summary>
    [Theory]
    [InlineData("<Invoice><cbc:ID>1</Invoice>", "not well formed")]
    [InlineData("<Order xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Order-2\"/>", "Order-2}Order")]
    public void RefusesWhatIsNotAnInvoice(string xml, string reason)
    {
        var error = Assert.Throws<InvoiceFormatException>(() => InvoiceReader.ReadXml(xml));
        Assert.Contains(reason, error.Message);

        // The same text is fed as UTF-8 bytes, so the non-throwing stream overload is checked
        // against identical input. It must return false and leave the invoice null.
        using var stream = new MemoryStream(Encoding.UTF8.GetBytes(xml));
        Assert.False(InvoiceReader.TryRead(stream, out var invoice));
        Assert.Null(invoice);
    }

    [Fact]
    public void TaxTotalInTheTaxCurrencyGoesToTheAccountingCurrencyAmount()
    {
        // The invoice currency is USD and the tax currency is EUR. The total whose currencyID
        // matches the invoice currency becomes TaxAmount, and the other becomes the
        // accounting-currency amount. Each syntax lists the EUR total first, so element order does
        // not decide which is which.
        var cii = ReadCii(settlement: """
            <ram:TaxCurrencyCode>EUR</ram:TaxCurrencyCode>
            <ram:InvoiceCurrencyCode>USD</ram:InvoiceCurrencyCode>
            <ram:SpecifiedTradeSettlementHeaderMonetarySummation>
              <ram:TaxTotalAmount currencyID="EUR">9.00</ram:TaxTotalAmount>
              <ram:TaxTotalAmount currencyID="USD">10.00</ram:TaxTotalAmount>
            </ram:SpecifiedTradeSettlementHeaderMonetarySummation>
            """);
        // The UBL document has no invoice number or lines; the reader still builds a model from
        // the currency and tax-total elements alone.
        var ubl = InvoiceReader.ReadXml("""
            <Invoice xmlns="urn:oasis:names:specification:ubl:schema:xsd:Invoice-2"
                xmlns:cac="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
                xmlns:cbc="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2">
              <cbc:DocumentCurrencyCode>USD</cbc:DocumentCurrencyCode>
              <cbc:TaxCurrencyCode>EUR</cbc:TaxCurrencyCode>
              <cac:TaxTotal><cbc:TaxAmount currencyID="EUR">9.00</cbc:TaxAmount></cac:TaxTotal>
              <cac:TaxTotal><cbc:TaxAmount currencyID="USD">10.00</cbc:TaxAmount></cac:TaxTotal>
            </Invoice>
            """);

        foreach (var invoice in new[] { cii, ubl })
        {
            Assert.Equal(new Amount(10.00m, "USD"), invoice.Totals.TaxAmount);
            Assert.Equal(new Amount(9.00m, "EUR"), invoice.Totals.TaxAmountInAccountingCurrency);
        }
    }

    [Fact]
    public void CiiAdditionalReferencedDocumentsAreSortedByTypeCode()
    {
        // Each referenced document is filed by its type code. Code 130 becomes the invoiced object
        // identifier with its scheme, code 50 becomes the tender or lot reference, and code 916
        // becomes a supporting document. All three stay in Extensions.
        var invoice = ReadCii(agreement: """
            <ram:AdditionalReferencedDocument>
              <ram:IssuerAssignedID schemeID="AAG">OBJ-7</ram:IssuerAssignedID>
              <ram:TypeCode>130</ram:TypeCode>
            </ram:AdditionalReferencedDocument>
            <ram:AdditionalReferencedDocument>
              <ram:IssuerAssignedID>LOT-3</ram:IssuerAssignedID>
              <ram:TypeCode>50</ram:TypeCode>
            </ram:AdditionalReferencedDocument>
            <ram:AdditionalReferencedDocument>
              <ram:IssuerAssignedID>TS-1</ram:IssuerAssignedID>
              <ram:TypeCode>916</ram:TypeCode>
              <ram:AttachmentBinaryObject mimeCode="application/pdf" filename="ts.pdf">not*base64</ram:AttachmentBinaryObject>
            </ram:AdditionalReferencedDocument>
            """);

        Assert.Equal(new Identifier("OBJ-7", "AAG"), invoice.InvoicedObjectIdentifier);
        Assert.Equal("LOT-3", invoice.TenderOrLotReference);
        var document = Assert.Single(invoice.SupportingDocuments);
        Assert.Equal("TS-1", document.Reference);
        // Attachment text that is not valid base64 leaves Content null, but the MIME code and file
        // name are still kept.
        Assert.Null(document.Attachment!.Content);
        Assert.Equal(("application/pdf", "ts.pdf"), (document.Attachment.MimeCode, document.Attachment.FileName));
        Assert.Equal(3, invoice.Extensions!.AdditionalDocuments.Count);
    }

    [Fact]
    public void CiiMonthDatesReadAsTheFirstDayAndWeekDatesAsNull()
    {
        // Format 610 holds a year and month, read as the first day of that month. Format 616 holds
        // a year and week, which gives no date, so the due date is null.
        var invoice = ReadCii(
            document: """<ram:IssueDateTime><udt:DateTimeString format="610">202611</udt:DateTimeString></ram:IssueDateTime>""",
            settlement: """
                <ram:SpecifiedTradePaymentTerms>
                  <ram:DueDateDateTime><udt:DateTimeString format="616">202648</udt:DateTimeString></ram:DueDateDateTime>
                </ram:SpecifiedTradePaymentTerms>
                """);

        Assert.Equal(new DateOnly(2026, 11, 1), invoice.IssueDate);
        Assert.Null(invoice.PaymentDueDate);
    }

    [Fact]
    public void CiiAllowanceOrChargeIsFiledByItsIndicator()
    {
        // The first entry has its indicator set to true and becomes a charge. The second has no
        // ChargeIndicator at all and is filed as an allowance.
        var invoice = ReadCii(settlement: """
            <ram:SpecifiedTradeAllowanceCharge>
              <ram:ChargeIndicator><udt:Indicator>true</udt:Indicator></ram:ChargeIndicator>
              <ram:ActualAmount>12.00</ram:ActualAmount>
            </ram:SpecifiedTradeAllowanceCharge>
            <ram:SpecifiedTradeAllowanceCharge>
              <ram:ActualAmount>3.00</ram:ActualAmount>
            </ram:SpecifiedTradeAllowanceCharge>
            """);

        Assert.Equal(12.00m, Assert.Single(invoice.Charges).Amount);
        Assert.Equal(3.00m, Assert.Single(invoice.Allowances).Amount);
    }
}
