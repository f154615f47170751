/*
 * Maps a UBL Invoice or CreditNote XML tree onto the Invoice model using a set of static section
 * readers. Parse checks the root and then fills a fresh Invoice section by section: header,
 * references, parties, delivery, payment, allowances and charges, tax totals, monetary totals and
 * extension fields. It then appends one InvoiceLine per line element. The readers share no state
 * except the Invoice being built. Some readers read fields that ReadHeader set, so ReadHeader has
 * to run first. The credit-note flag picks the element names that differ between the two roots.
 */
using System.Xml.Linq;
using En16931.Model;
using En16931.Model.Extended;

namespace En16931.Parsing;

/// <summary>
/// Parses UBL <c>Invoice</c> (EN 16931 UBL-1) and <c>CreditNote</c> documents into the
/// <see cref="Invoice"/> model. Both root elements are handled by this parser.
/// </summary>
public sealed partial class UblInvoiceParser : IInvoiceParser
{
    public InvoiceSyntax Syntax => InvoiceSyntax.Ubl;

    /// <summary>
    /// Checks both the local name and the namespace, so an Invoice element in the CreditNote
    /// namespace, or in no namespace, is rejected. A document without a root makes both
    /// null-conditional comparisons false instead of throwing.
    /// </summary>
    public bool CanParse(XDocument document)
        => document.Root?.Name == Namespaces.UblInvoice + "Invoice" ||
           document.Root?.Name == Namespaces.UblCreditNote + "CreditNote";

    /// <summary>
    /// Builds the model by calling the section readers in a fixed order, then appends lines in
    /// document order. Throws ArgumentNullException for a null document and InvoiceFormatException
    /// when the root is missing or is not one of the two accepted elements.
    /// </summary>
    public Invoice Parse(XDocument document)
    {
        ArgumentNullException.ThrowIfNull(document);
        // The missing-root check comes before CanParse so that an empty document gets its own
        // message rather than the root-name one.
        var root = document.Root ?? throw new InvoiceFormatException("The document has no root element.");
        if (!CanParse(document))
            throw new InvoiceFormatException($"Expected a UBL Invoice or CreditNote as root element but found '{root.Name}'.");

        // This flag drives every later name switch: where the due date is read from, the type-code
        // element, the line element and the quantity element.
        var isCreditNote = root.Name == Namespaces.UblCreditNote + "CreditNote";
        var invoice = new Invoice { Syntax = InvoiceSyntax.Ubl };

        // ReadHeader must stay first: ReadTaxTotals compares tax amounts against the currency
        // codes it sets, and ReadPaymentTermExtensions uses its PaymentDueDate.
        ReadHeader(root, invoice, isCreditNote);
        ReadReferences(root, invoice);
        ReadParties(root, invoice);
        // Delivery is read twice: here into the core DeliveryInformation, and again in
        // ReadExtensions into a ship-to party.
        ReadDelivery(root.El(Namespaces.Cac + "Delivery"), invoice);
        ReadPaymentInstructions(root, invoice);
        ReadAllowancesAndCharges(root, invoice);
        ReadTaxTotals(root, invoice);
        // A missing LegalMonetaryTotal leaves Totals untouched, so any tax amounts that
        // ReadTaxTotals already stored there are kept.
        ReadTotals(root.El(Namespaces.Cac + "LegalMonetaryTotal"), invoice);
        // This always reaches ReadDocumentExtensions, which creates invoice.Extensions through
        // Ext. The returned invoice therefore has a non-null Extensions object even when no
        // extension data exists.
        ReadExtensions(root, invoice);

        // Only lines that match the root type are read, so InvoiceLine elements inside a
        // CreditNote are ignored, and vice versa.
        var lineName = isCreditNote ? "CreditNoteLine" : "InvoiceLine";
        foreach (var line in root.Els(Namespaces.Cac + lineName))
            invoice.Lines.Add(ReadLine(line, isCreditNote));

        return invoice;
    }

    // --- header ---------------------------------------------------------------

    private static void ReadHeader(XElement root, Invoice invoice, bool isCreditNote)
    {
        invoice.SpecificationIdentifier = root.El(Namespaces.Cbc + "CustomizationID").Text();
        invoice.BusinessProcessType = root.El(Namespaces.Cbc + "ProfileID").Text();
        invoice.InvoiceNumber = root.El(Namespaces.Cbc + "ID").Text();
        invoice.IssueDate = root.El(Namespaces.Cbc + "IssueDate").IsoDate();
        // For a credit note the due date is read from PaymentDueDate under PaymentMeans; for an
        // invoice it comes from the root's own cbc:DueDate.
        invoice.PaymentDueDate = (isCreditNote ? root.Path(Namespaces.Cac + "PaymentMeans", Namespaces.Cbc + "PaymentDueDate")
                : root.El(Namespaces.Cbc + "DueDate")).IsoDate();
        invoice.InvoiceTypeCode = root.El(isCreditNote ? Namespaces.Cbc + "CreditNoteTypeCode"
                : Namespaces.Cbc + "InvoiceTypeCode").Text();
        invoice.CurrencyCode = root.El(Namespaces.Cbc + "DocumentCurrencyCode").Text();
        invoice.TaxCurrencyCode = root.El(Namespaces.Cbc + "TaxCurrencyCode").Text();
        invoice.TaxPointDate = root.El(Namespaces.Cbc + "TaxPointDate").IsoDate();
        invoice.BuyerReference = root.El(Namespaces.Cbc + "BuyerReference").Text();
        invoice.BuyerAccountingReference = root.El(Namespaces.Cbc + "AccountingCost").Text();
        // Only the Note under the PaymentTerms element that Path reaches lands here;
        // ReadPaymentTermExtensions keeps every PaymentTerms entry.
        invoice.PaymentTerms = root.Path(Namespaces.Cac + "PaymentTerms", Namespaces.Cbc + "Note").Text();

        // Each root-level Note becomes one InvoiceNote in document order, with any leading subject
        // code split off by ReadNote.
        foreach (var note in root.Els(Namespaces.Cbc + "Note"))
            invoice.Notes.Add(ReadNote(note.Text()));

        var period = root.El(Namespaces.Cac + "InvoicePeriod");
        if (period is not null)
        {
            // The description code is stored even when the period carries no dates.
            invoice.TaxPointDateCode = period.El(Namespaces.Cbc + "DescriptionCode").Text();
            var start = period.El(Namespaces.Cbc + "StartDate").IsoDate();
            var end = period.El(Namespaces.Cbc + "EndDate").IsoDate();
            // A period with neither date is dropped, so InvoicingPeriod stays null instead of
            // holding an empty Period.
            if (start.HasValue || end.HasValue)
                invoice.InvoicingPeriod = new Period { StartDate = start, EndDate = end };
        }
    }

    /// <summary>UBL has no note subject code element, so a note written as
    /// <c>#ABC#text</c> is split back into subject code and text.</summary>
    private static InvoiceNote ReadNote(string? text)
    {
        // A note without text still yields an entry, so the Notes count matches the number of Note
        // elements.
        if (text is null)
            return new InvoiceNote();
        // Example: "#REG#Line one\nLine two" gives SubjectCode "REG" and Text "Line one\nLine
        // two". By contrast, "#reg#x" and "#RE#x" fail the pattern, so the whole string becomes
        // Text.
        var match = NoteSubjectCode().Match(text);
        return match.Success
            ? new InvoiceNote { SubjectCode = match.Groups[1].Value, Text = match.Groups[2].Value }
            : new InvoiceNote { Text = text };
    }

    /// <summary>
    /// The code must be exactly three uppercase letters or digits between the hashes, and
    /// Singleline lets the text group span line breaks. The class is partial so that the regex
    /// source generator can supply this method's body.
    /// </summary>
    [System.Text.RegularExpressions.GeneratedRegex(@"^#([A-Z0-9]{3})#(.*)$", System.Text.RegularExpressions.RegexOptions.Singleline)]
    private static partial System.Text.RegularExpressions.Regex NoteSubjectCode();

    // --- references and attachments -------------------------------------------

    private static void ReadReferences(XElement root, Invoice invoice)
    {
        // Both order identifiers come from the same OrderReference element.
        invoice.PurchaseOrderReference = root.Path(Namespaces.Cac + "OrderReference", Namespaces.Cbc + "ID").Text();
        invoice.SalesOrderReference = root.Path(Namespaces.Cac + "OrderReference", Namespaces.Cbc + "SalesOrderID").Text();
        invoice.ContractReference = root.Path(Namespaces.Cac + "ContractDocumentReference", Namespaces.Cbc + "ID").Text();
        invoice.ProjectReference = root.Path(Namespaces.Cac + "ProjectReference", Namespaces.Cbc + "ID").Text();
        invoice.DespatchAdviceReference = root.Path(Namespaces.Cac + "DespatchDocumentReference", Namespaces.Cbc + "ID").Text();
        invoice.ReceivingAdviceReference = root.Path(Namespaces.Cac + "ReceiptDocumentReference", Namespaces.Cbc + "ID").Text();
        invoice.TenderOrLotReference = root.Path(Namespaces.Cac + "OriginatorDocumentReference", Namespaces.Cbc + "ID").Text();

        // Only BillingReference entries that contain an InvoiceDocumentReference produce a
        // preceding-invoice entry; the others are skipped.
        foreach (var billing in root.Els(Namespaces.Cac + "BillingReference"))
        {
            var document = billing.El(Namespaces.Cac + "InvoiceDocumentReference");
            if (document is not null)
                invoice.PrecedingInvoiceReferences.Add(new PrecedingInvoiceReference
                {
                    InvoiceNumber = document.El(Namespaces.Cbc + "ID").Text(),
                    IssueDate = document.El(Namespaces.Cbc + "IssueDate").IsoDate()
                });
        }

        // ReadDocumentExtensions reads each AdditionalDocumentReference again, including the ones
        // taken by the type-code branch below.
        foreach (var reference in root.Els(Namespaces.Cac + "AdditionalDocumentReference"))
        {
            var id = reference.El(Namespaces.Cbc + "ID");
            var typeCode = reference.El(Namespaces.Cbc + "DocumentTypeCode").Text();
            // When several references carry this code, the last one read wins because the property
            // is simply reassigned. None of them is added to SupportingDocuments.
            if (typeCode == "130")  // Invoiced object identifier
            {
                invoice.InvoicedObjectIdentifier = ReadIdentifier(id);
                continue;
            }

            var attachment = reference.El(Namespaces.Cac + "Attachment");
            // attachment may be null here and is passed on without a check. An Attachment object
            // is built only when an embedded binary element is found.
            var embedded = attachment.El(Namespaces.Cbc + "EmbeddedDocumentBinaryObject");
            // A body that is not valid Base64 yields an Attachment with null Content, but its mime
            // code and file name are still kept.
            invoice.SupportingDocuments.Add(new SupportingDocument
            {
                Reference = id.Text(),
                Description = reference.El(Namespaces.Cbc + "DocumentDescription").Text(),
                ExternalLocation = attachment.Path(Namespaces.Cac + "ExternalReference", Namespaces.Cbc + "URI").Text(),
                Attachment = embedded is null ? null : new Attachment
                {
                    Content = TryDecodeBase64(embedded.Text()),
                    MimeCode = embedded.Attr("mimeCode"),
                    FileName = embedded.Attr("filename")
                }
            });
        }
    }

    // --- parties ---------------------------------------------------------------

    private static void ReadParties(XElement root, Invoice invoice)
    {
        // Seller and buyer prefer the legal registration name and keep PartyName as the trading
        // name; payee and tax representative prefer PartyName. ReadParty returns null for a null
        // element.
        invoice.Seller = ReadParty(root.Path(Namespaces.Cac + "AccountingSupplierParty", Namespaces.Cac + "Party"), legalEntityName: true);
        invoice.Buyer = ReadParty(root.Path(Namespaces.Cac + "AccountingCustomerParty", Namespaces.Cac + "Party"), legalEntityName: true);
        invoice.Payee = ReadParty(root.El(Namespaces.Cac + "PayeeParty"), legalEntityName: false);
        invoice.SellerTaxRepresentative = ReadParty(root.El(Namespaces.Cac + "TaxRepresentativeParty"), legalEntityName: false);
    }

    private static void ReadDelivery(XElement? delivery, Invoice invoice)
    {
        // Without a Delivery element, invoice.Delivery stays null. With one, a DeliveryInformation
        // is created even if all of its fields come out empty.
        if (delivery is null)
            return;
        // The location may be absent; its ID and Address are read through it without a null check.
        var location = delivery.El(Namespaces.Cac + "DeliveryLocation");
        invoice.Delivery = new DeliveryInformation
        {
            ActualDeliveryDate = delivery.El(Namespaces.Cbc + "ActualDeliveryDate").IsoDate(),
            LocationIdentifier = ReadIdentifier(location.El(Namespaces.Cbc + "ID")),
            PartyName = delivery.Path(Namespaces.Cac + "DeliveryParty", Namespaces.Cac + "PartyName", Namespaces.Cbc + "Name").Text(),
            Address = ReadAddress(location.El(Namespaces.Cac + "Address"))
        };
    }

    private static void ReadPaymentInstructions(XElement root, Invoice invoice)
    {
        // Materialised to a list because it is counted and indexed before the loop runs.
        var means = root.Els(Namespaces.Cac + "PaymentMeans").ToList();
        if (means.Count == 0)
            return;

        // The type code, its name attribute and the remittance information come from the first
        // PaymentMeans only.
        var first = means[0];
        var meansCode = first.El(Namespaces.Cbc + "PaymentMeansCode");
        var instructions = new PaymentInstructions
        {
            PaymentMeansTypeCode = meansCode.Text(),
            PaymentMeansText = meansCode.Attr("name"),
            RemittanceInformation = first.El(Namespaces.Cbc + "PaymentID").Text()
        };

        // Each PaymentMeans with a PayeeFinancialAccount adds a credit transfer, so two such means
        // give two transfers. Card and mandate use ??=, so only the first means carrying each one
        // is kept.
        foreach (var payment in means)
        {
            var account = payment.El(Namespaces.Cac + "PayeeFinancialAccount");
            if (account is not null)
                instructions.CreditTransfers.Add(new CreditTransfer
                {
                    AccountIdentifier = account.El(Namespaces.Cbc + "ID").Text(),
                    AccountName = account.El(Namespaces.Cbc + "Name").Text(),
                    ServiceProviderIdentifier = account.Path(Namespaces.Cac + "FinancialInstitutionBranch", Namespaces.Cbc + "ID").Text()
                });

            var card = payment.El(Namespaces.Cac + "CardAccount");
            if (card is not null)
                instructions.PaymentCard ??= new PaymentCard
                {
                    PrimaryAccountNumber = card.El(Namespaces.Cbc + "PrimaryAccountNumberID").Text(),
                    HolderName = card.El(Namespaces.Cbc + "HolderName").Text()
                };

            var mandate = payment.El(Namespaces.Cac + "PaymentMandate");
            if (mandate is not null)
                instructions.DirectDebit ??= new DirectDebit
                {
                    MandateReference = mandate.El(Namespaces.Cbc + "ID").Text(),
                    DebitedAccountIdentifier = mandate.Path(Namespaces.Cac + "PayerFinancialAccount", Namespaces.Cbc + "ID").Text()
                };
        }

        invoice.PaymentInstructions = instructions;
    }

    private static void ReadAllowancesAndCharges(XElement root, Invoice invoice)
    {
        // Each document-level entry is routed by its charge indicator; an entry without a readable
        // indicator counts as an allowance.
        foreach (var element in root.Els(Namespaces.Cac + "AllowanceCharge"))
        {
            var allowanceOrCharge = ReadAllowanceCharge(element, documentLevel: true);
            (allowanceOrCharge.IsCharge ? invoice.Charges : invoice.Allowances).Add(allowanceOrCharge);
        }
    }

    private static void ReadTaxTotals(XElement root, Invoice invoice)
    {
        // Each TaxTotal's TaxAmount is classed by its currencyID. Example: document currency EUR
        // and tax currency SEK; a total of 250 in SEK fills TaxAmountInAccountingCurrency, and one
        // of 25 in EUR fills TaxAmount. When the tax currency equals the document currency, or
        // either code is missing, the amount goes to TaxAmount. ??= keeps only the first amount of
        // each kind.
        foreach (var taxTotal in root.Els(Namespaces.Cac + "TaxTotal"))
        {
            var taxAmount = taxTotal.El(Namespaces.Cbc + "TaxAmount");
            var amount = taxAmount.Dec();
            if (amount.HasValue)
            {
                var currency = taxAmount.Attr("currencyID");
                var value = new Amount(amount.Value, currency);
                if (currency is not null && invoice.TaxCurrencyCode is not null && currency == invoice.TaxCurrencyCode && currency != invoice.CurrencyCode)
                    invoice.Totals.TaxAmountInAccountingCurrency ??= value;
                else
                    invoice.Totals.TaxAmount ??= value;
            }

            // Subtotals from every TaxTotal are appended to VatBreakdown, whatever that total's
            // currency.
            foreach (var subtotal in taxTotal.Els(Namespaces.Cac + "TaxSubtotal"))
            {
                var category = subtotal.El(Namespaces.Cac + "TaxCategory");
                invoice.VatBreakdown.Add(new VatBreakdown
                {
                    TaxableAmount = subtotal.El(Namespaces.Cbc + "TaxableAmount").Dec(),
                    TaxAmount = subtotal.El(Namespaces.Cbc + "TaxAmount").Dec(),
                    CategoryCode = category.El(Namespaces.Cbc + "ID").Text(),
                    CategoryRate = category.El(Namespaces.Cbc + "Percent").Dec(),
                    ExemptionReasonText = category.El(Namespaces.Cbc + "TaxExemptionReason").Text(),
                    ExemptionReasonCode = category.El(Namespaces.Cbc + "TaxExemptionReasonCode").Text(),
                    Detail = ReadTaxDetail(subtotal)
                });
            }
        }
    }

    private static void ReadTotals(XElement? monetaryTotal, Invoice invoice)
    {
        if (monetaryTotal is null)
            return;
        var totals = invoice.Totals;
        totals.LineTotalAmount = monetaryTotal.El(Namespaces.Cbc + "LineExtensionAmount").Dec();
        totals.AllowanceTotalAmount = monetaryTotal.El(Namespaces.Cbc + "AllowanceTotalAmount").Dec();
        totals.ChargeTotalAmount = monetaryTotal.El(Namespaces.Cbc + "ChargeTotalAmount").Dec();
        totals.TaxExclusiveAmount = monetaryTotal.El(Namespaces.Cbc + "TaxExclusiveAmount").Dec();
        totals.TaxInclusiveAmount = monetaryTotal.El(Namespaces.Cbc + "TaxInclusiveAmount").Dec();
        // PrepaidAmount and PayableRoundingAmount map to model fields named PaidAmount and
        // RoundingAmount.
        totals.PaidAmount = monetaryTotal.El(Namespaces.Cbc + "PrepaidAmount").Dec();
        totals.RoundingAmount = monetaryTotal.El(Namespaces.Cbc + "PayableRoundingAmount").Dec();
        totals.DuePayableAmount = monetaryTotal.El(Namespaces.Cbc + "PayableAmount").Dec();
    }

    // --- lines -----------------------------------------------------------------

    private static InvoiceLine ReadLine(XElement line, bool isCreditNote)
    {
        // Credit notes hold the quantity in CreditedQuantity, but it is still stored in
        // InvoicedQuantity.
        var quantityName = isCreditNote ? "CreditedQuantity" : "InvoicedQuantity";
        // item may be absent; ReadItem and the VAT lookups below receive it unchecked.
        var item = line.El(Namespaces.Cac + "Item");
        // The line Note is stored here as plain text. ReadLineExtensions copies it again into its
        // own Notes list, with no subject-code splitting.
        var result = new InvoiceLine
        {
            Id = line.El(Namespaces.Cbc + "ID").Text(),
            Note = line.El(Namespaces.Cbc + "Note").Text(),
            InvoicedQuantity = ReadQuantity(line.El(Namespaces.Cbc + quantityName)),
            NetAmount = line.El(Namespaces.Cbc + "LineExtensionAmount").Dec(),
            BuyerAccountingReference = line.El(Namespaces.Cbc + "AccountingCost").Text(),
            OrderLineReference = line.Path(Namespaces.Cac + "OrderLineReference", Namespaces.Cbc + "LineID").Text(),
            ObjectIdentifier = ReadIdentifier(line.Path(Namespaces.Cac + "DocumentReference", Namespaces.Cbc + "ID")),
            Item = ReadItem(item),
            Price = ReadPrice(line.El(Namespaces.Cac + "Price")),
            Extensions = ReadLineExtensions(line, isCreditNote),
            Vat = new LineVatInformation
            {
                CategoryCode = item.Path(Namespaces.Cac + "ClassifiedTaxCategory", Namespaces.Cbc + "ID").Text(),
                Rate = item.Path(Namespaces.Cac + "ClassifiedTaxCategory", Namespaces.Cbc + "Percent").Dec()
            }
        };

        var period = line.El(Namespaces.Cac + "InvoicePeriod");
        if (period is not null)
        {
            var start = period.El(Namespaces.Cbc + "StartDate").IsoDate();
            var end = period.El(Namespaces.Cbc + "EndDate").IsoDate();
            // As in the header, a line period without either date leaves Period null.
            if (start.HasValue || end.HasValue)
                result.Period = new Period { StartDate = start, EndDate = end };
        }

        // Line-level entries are read with documentLevel false, so they carry no VAT category or
        // rate.
        foreach (var element in line.Els(Namespaces.Cac + "AllowanceCharge"))
        {
            var allowanceOrCharge = ReadAllowanceCharge(element, documentLevel: false);
            (allowanceOrCharge.IsCharge ? result.Charges : result.Allowances).Add(allowanceOrCharge);
        }

        return result;
    }

    private static PriceDetails ReadPrice(XElement? price)
    {
        // The AllowanceCharge read here feeds Discount and GrossPrice: its Amount is the discount
        // and its BaseAmount the gross price. Example: PriceAmount 90 with Amount 10 and
        // BaseAmount 100 gives NetPrice 90, Discount 10, GrossPrice 100. ReadPriceExtensions keeps
        // every AllowanceCharge under Price.
        var discount = price.El(Namespaces.Cac + "AllowanceCharge");     // line gross price allowance
        return new PriceDetails
        {
            NetPrice = price.El(Namespaces.Cbc + "PriceAmount").Dec(),
            Discount = discount.El(Namespaces.Cbc + "Amount").Dec(),
            GrossPrice = discount.El(Namespaces.Cbc + "BaseAmount").Dec(),
            BaseQuantity = ReadQuantity(price.El(Namespaces.Cbc + "BaseQuantity")),
            Extensions = ReadPriceExtensions(price)
        };
    }

    private static LineItem ReadItem(XElement? item)
    {
        var result = new LineItem
        {
            Name = item.El(Namespaces.Cbc + "Name").Text(),
            Description = item.El(Namespaces.Cbc + "Description").Text(),
            SellerIdentifier = item.Path(Namespaces.Cac + "SellersItemIdentification", Namespaces.Cbc + "ID").Text(),
            BuyerIdentifier = item.Path(Namespaces.Cac + "BuyersItemIdentification", Namespaces.Cbc + "ID").Text(),
            StandardIdentifier = ReadIdentifier(item.Path(Namespaces.Cac + "StandardItemIdentification", Namespaces.Cbc + "ID")),
            CountryOfOrigin = item.Path(Namespaces.Cac + "OriginCountry", Namespaces.Cbc + "IdentificationCode").Text()
        };

        // Each code is first read by ReadIdentifier. Its scheme fields are then replaced with the
        // listID and listVersionID readings, so a schemeID attribute on the code is discarded.
        foreach (var classification in item.Els(Namespaces.Cac + "CommodityClassification"))
        {
            var code = classification.El(Namespaces.Cbc + "ItemClassificationCode");
            var classificationIdentifier = ReadIdentifier(code);
            // Classification codes with no text are skipped rather than added as empty
            // identifiers. A code carries its scheme in listID, not schemeID.
            if (classificationIdentifier is not null)
                result.ClassificationIdentifiers.Add(classificationIdentifier with
                    { SchemeId = code.Attr("listID"), SchemeVersionId = code.Attr("listVersionID") });
        }

        // Every AdditionalItemProperty becomes an attribute, even when its name or value is
        // missing.
        foreach (var property in item.Els(Namespaces.Cac + "AdditionalItemProperty"))
            result.Attributes.Add(new ItemAttribute
            {
                Name = property.El(Namespaces.Cbc + "Name").Text(),
                Value = property.El(Namespaces.Cbc + "Value").Text()
            });

        return result;
    }

    private static AllowanceCharge ReadAllowanceCharge(XElement element, bool documentLevel)
    {
        // A missing or unreadable ChargeIndicator defaults to false, which makes the entry an
        // allowance. MultiplierFactorNumeric is stored unchanged as Percentage.
        var result = new AllowanceCharge
        {
            IsCharge = element.El(Namespaces.Cbc + "ChargeIndicator").Bool() ?? false,
            Amount = element.El(Namespaces.Cbc + "Amount").Dec(),
            BaseAmount = element.El(Namespaces.Cbc + "BaseAmount").Dec(),
            Percentage = element.El(Namespaces.Cbc + "MultiplierFactorNumeric").Dec(),
            Reason = element.El(Namespaces.Cbc + "AllowanceChargeReason").Text(),
            ReasonCode = element.El(Namespaces.Cbc + "AllowanceChargeReasonCode").Text()
        };
        // The VAT category is read only for document-level entries; line and price entries leave
        // VatCategoryCode and VatRate unset.
        if (documentLevel)
        {
            var category = element.El(Namespaces.Cac + "TaxCategory");
            result.VatCategoryCode = category.El(Namespaces.Cbc + "ID").Text();
            result.VatRate = category.El(Namespaces.Cbc + "Percent").Dec();
        }
        return result;
    }

    // --- shared helpers ---------------------------------------------------------

    private static Party? ReadParty(XElement? party, bool legalEntityName)
    {
        if (party is null)
            return null;
        var legalEntity = party.El(Namespaces.Cac + "PartyLegalEntity");
        var name = party.Path(Namespaces.Cac + "PartyName", Namespaces.Cbc + "Name").Text();
        // Example: RegistrationName "A Ltd" and PartyName "A" give a seller or buyer Name "A Ltd"
        // and TradingName "A", but give a payee Name "A" and no TradingName. When the preferred
        // name is missing, the other one is used.
        var result = new Party
        {
            Name = legalEntityName ? (legalEntity.El(Namespaces.Cbc + "RegistrationName").Text() ?? name)
                                   : (name ?? legalEntity.El(Namespaces.Cbc + "RegistrationName").Text()),
            TradingName = legalEntityName ? name : null,
            LegalRegistrationIdentifier = ReadIdentifier(legalEntity.El(Namespaces.Cbc + "CompanyID")),
            AdditionalLegalInformation = legalEntity.El(Namespaces.Cbc + "CompanyLegalForm").Text(),
            ElectronicAddress = ReadIdentifier(party.El(Namespaces.Cbc + "EndpointID")),
            PostalAddress = ReadAddress(party.El(Namespaces.Cac + "PostalAddress")),
            Contact = ReadContact(party.El(Namespaces.Cac + "Contact")),
            Extensions = ReadPartyExtensions(party)
        };

        // A PartyIdentification whose scheme is SEPA, compared case-insensitively, sets the
        // creditor identifier, and the first one is kept. Every other identifier with a value goes
        // to Identifiers.
        foreach (var partyIdentification in party.Els(Namespaces.Cac + "PartyIdentification"))
        {
            var identifier = ReadIdentifier(partyIdentification.El(Namespaces.Cbc + "ID"));
            if (identifier is null)
                continue;
            if (string.Equals(identifier.SchemeId, "SEPA", StringComparison.OrdinalIgnoreCase))
                result.BankAssignedCreditorIdentifier ??= identifier.Value;
            else
                result.Identifiers.Add(identifier);
        }

        // Entries without CompanyID are skipped. A VAT scheme fills VatIdentifier, and any other
        // scheme, including a missing one, fills TaxRegistrationIdentifier; ??= keeps the first of
        // each.
        foreach (var taxScheme in party.Els(Namespaces.Cac + "PartyTaxScheme"))
        {
            var companyId = taxScheme.El(Namespaces.Cbc + "CompanyID").Text();
            if (companyId is null)
                continue;
            var schemeId = taxScheme.Path(Namespaces.Cac + "TaxScheme", Namespaces.Cbc + "ID").Text();
            if (string.Equals(schemeId, "VAT", StringComparison.OrdinalIgnoreCase))
                result.VatIdentifier ??= companyId;
            else
                result.TaxRegistrationIdentifier ??= companyId;
        }
        return result;
    }

    private static PostalAddress? ReadAddress(XElement? address)
    {
        if (address is null)
            return null;
        return new PostalAddress
        {
            AddressLine1 = address.El(Namespaces.Cbc + "StreetName").Text(),
            AddressLine2 = address.El(Namespaces.Cbc + "AdditionalStreetName").Text(),
            AddressLine3 = address.Path(Namespaces.Cac + "AddressLine", Namespaces.Cbc + "Line").Text(),
            City = address.El(Namespaces.Cbc + "CityName").Text(),
            PostCode = address.El(Namespaces.Cbc + "PostalZone").Text(),
            CountrySubdivision = address.El(Namespaces.Cbc + "CountrySubentity").Text(),
            CountryCode = address.Path(Namespaces.Cac + "Country", Namespaces.Cbc + "IdentificationCode").Text()
        };
    }

    private static Contact? ReadContact(XElement? contact)
    {
        if (contact is null)
            return null;
        return new Contact
        {
            Name = contact.El(Namespaces.Cbc + "Name").Text(),
            Telephone = contact.El(Namespaces.Cbc + "Telephone").Text(),
            Email = contact.El(Namespaces.Cbc + "ElectronicMail").Text()
        };
    }

    /// <summary>
    /// Returns null when Dec yields no value; otherwise the quantity carries the unitCode attribute
    /// as read.
    /// </summary>
    private static Quantity? ReadQuantity(XElement? element)
    {
        var value = element.Dec();
        return value.HasValue ? new Quantity(value.Value, element.Attr("unitCode")) : null;
    }

    /// <summary>
    /// Returns null when Text yields null; otherwise the schemeID and schemeVersionID attributes
    /// are attached as read.
    /// </summary>
    private static Identifier? ReadIdentifier(XElement? element)
    {
        var value = element.Text();
        return value is null ? null : new Identifier(value, element.Attr("schemeID"), element.Attr("schemeVersionID"));
    }

    /// <summary>
    /// Malformed Base64 is caught and reported as null instead of failing the whole parse.
    /// </summary>
    private static byte[]? TryDecodeBase64(string? value)
    {
        if (value is null)
            return null;
        try
        {
            return Convert.FromBase64String(value);
        }
        catch (FormatException)
        {
            return null;
        }
    }

    // --- extensions (fields beyond the core model) ------------------------------

    private static InvoiceExtensions Ext(Invoice invoice) => invoice.Extensions ??= new InvoiceExtensions();

    /// <summary>
    /// These readers run after the core readers and revisit Delivery, document references and
    /// payment terms to fill fields the core model has no place for.
    /// </summary>
    private static void ReadExtensions(XElement root, Invoice invoice)
    {
        ReadDeliveryExtensions(root.El(Namespaces.Cac + "Delivery"), invoice);
        ReadDocumentExtensions(root, invoice);
        ReadPaymentTermExtensions(root, invoice);
    }

    private static void ReadDeliveryExtensions(XElement? delivery, Invoice invoice)
    {
        if (delivery is null)
            return;
        var location = delivery.El(Namespaces.Cac + "DeliveryLocation");
        var partyName = delivery.Path(Namespaces.Cac + "DeliveryParty", Namespaces.Cac + "PartyName", Namespaces.Cbc + "Name").Text();
        var address = ReadAddress(location.El(Namespaces.Cac + "Address"));
        var identifier = ReadIdentifier(location.El(Namespaces.Cbc + "ID"));
        // A ship-to party is created only when at least one of name, address or location
        // identifier is present.
        if (partyName is null && address is null && identifier is null)
            return;
        var shipTo = new Party { Name = partyName, PostalAddress = address };
        if (identifier is not null)
            shipTo.Identifiers.Add(identifier);
        Ext(invoice).ShipTo = shipTo;
    }

    private static void ReadDocumentExtensions(XElement root, Invoice invoice)
    {
        // Ext is called unconditionally here, and this is what ensures invoice.Extensions exists
        // after Parse.
        var ext = Ext(invoice);
        // ReadReferences already maps these elements to plain ID strings; this keeps their
        // description, issue date, URI and type code as well.
        ext.DespatchAdvice = ReadReferencedDocument(root.El(Namespaces.Cac + "DespatchDocumentReference"));
        ext.DeliveryNote = ReadReferencedDocument(root.El(Namespaces.Cac + "ReceiptDocumentReference"));

        // Unlike ReadReferences, no type code is filtered out here, so an invoiced-object
        // reference appears in this list too.
        foreach (var element in root.Els(Namespaces.Cac + "AdditionalDocumentReference"))
        {
            var document = ReadReferencedDocument(element);
            if (document is not null)
                ext.AdditionalDocuments.Add(document);
        }
    }

    private static void ReadPaymentTermExtensions(XElement root, Invoice invoice)
    {
        var paymentTerms = root.Els(Namespaces.Cac + "PaymentTerms").ToList();
        var mandateReference = root.Path(Namespaces.Cac + "PaymentMeans", Namespaces.Cac + "PaymentMandate", Namespaces.Cbc + "ID").Text();
        // Returns without adding terms when there is no PaymentTerms element, no mandate ID and no
        // due date.
        if (paymentTerms.Count == 0 && mandateReference is null && invoice.PaymentDueDate is null)
            return;

        var ext = Ext(invoice);
        // The header due date and mandate reference go to the first term only. Example: two
        // PaymentTerms with due date D and mandate M give [D, M] and then [no date, no mandate].
        var first = true;
        foreach (var term in paymentTerms)
        {
            // A Discount is built only when a settlement percentage exists, and only then is
            // cbc:Amount read; a penalty carries just its percentage.
            var percent = term.El(Namespaces.Cbc + "SettlementDiscountPercent").Dec();
            var penalty = term.El(Namespaces.Cbc + "PenaltySurchargePercent").Dec();
            ext.PaymentTerms.Add(new PaymentTerm
            {
                Description = term.El(Namespaces.Cbc + "Note").Text(),
                DueDate = first ? invoice.PaymentDueDate : null,
                DirectDebitMandateReference = first ? mandateReference : null,
                Discount = percent.HasValue
                    ? new PaymentTermCondition { Percentage = percent, Amount = ReadAmount(term.El(Namespaces.Cbc + "Amount")) }
                    : null,
                Penalty = penalty.HasValue ? new PaymentTermCondition { Percentage = penalty } : null
            });
            first = false;
        }

        // Without any PaymentTerms element, a due date or mandate on its own still produces one
        // term that holds them.
        if (ext.PaymentTerms.Count == 0)
            ext.PaymentTerms.Add(new PaymentTerm { DueDate = invoice.PaymentDueDate, DirectDebitMandateReference = mandateReference });
    }

    /// <summary>
    /// Collects every tax registration that has a CompanyID, together with its scheme ID. It also
    /// collects identifiers whose scheme is present and not SEPA, so identifiers without a scheme
    /// are left out here although ReadParty keeps them. Returns null when both lists are empty.
    /// </summary>
    private static PartyExtensions? ReadPartyExtensions(XElement party)
    {
        var result = new PartyExtensions();
        foreach (var taxScheme in party.Els(Namespaces.Cac + "PartyTaxScheme"))
        {
            var companyId = taxScheme.El(Namespaces.Cbc + "CompanyID").Text();
            if (companyId is not null)
                result.TaxRegistrations.Add(new Identifier(companyId,
                    taxScheme.Path(Namespaces.Cac + "TaxScheme", Namespaces.Cbc + "ID").Text(), null));
        }
        foreach (var partyIdentification in party.Els(Namespaces.Cac + "PartyIdentification"))
        {
            var identifier = ReadIdentifier(partyIdentification.El(Namespaces.Cbc + "ID"));
            if (identifier?.SchemeId is not null && !string.Equals(identifier.SchemeId, "SEPA", StringComparison.OrdinalIgnoreCase))
                result.GlobalIdentifiers.Add(identifier);
        }
        return result.TaxRegistrations.Count == 0 && result.GlobalIdentifiers.Count == 0 ? null : result;
    }

    /// <summary>
    /// Any element that is present yields a document, even one without readable children, so a
    /// caller's null check only detects an absent element.
    /// </summary>
    private static ReferencedDocument? ReadReferencedDocument(XElement? document)
    {
        if (document is null)
            return null;
        var attachment = document.El(Namespaces.Cac + "Attachment");
        return new ReferencedDocument
        {
            Reference = document.El(Namespaces.Cbc + "ID").Text(),
            Name = document.El(Namespaces.Cbc + "DocumentDescription").Text(),
            IssueDate = document.El(Namespaces.Cbc + "IssueDate").IsoDate(),
            Uri = attachment.Path(Namespaces.Cac + "ExternalReference", Namespaces.Cbc + "URI").Text(),
            LineId = document.El(Namespaces.Cbc + "LineID").Text(),
            ReferenceTypeCode = document.El(Namespaces.Cbc + "DocumentTypeCode").Text()
        };
    }

    /// <summary>
    /// Shared by the header VAT breakdown and the line tax extensions. The amounts here keep their
    /// currencyID, unlike the plain decimals in VatBreakdown.
    /// </summary>
    private static TaxDetail ReadTaxDetail(XElement subtotal)
    {
        var category = subtotal.El(Namespaces.Cac + "TaxCategory");
        return new TaxDetail
        {
            TypeCode = category.Path(Namespaces.Cac + "TaxScheme", Namespaces.Cbc + "ID").Text(),
            CategoryCode = category.El(Namespaces.Cbc + "ID").Text(),
            RatePercent = category.El(Namespaces.Cbc + "Percent").Dec(),
            CalculatedAmount = ReadAmount(subtotal.El(Namespaces.Cbc + "TaxAmount")),
            BasisAmount = ReadAmount(subtotal.El(Namespaces.Cbc + "TaxableAmount")),
            ExemptionReason = category.El(Namespaces.Cbc + "TaxExemptionReason").Text(),
            ExemptionReasonCode = category.El(Namespaces.Cbc + "TaxExemptionReasonCode").Text()
        };
    }

    private static InvoiceLineExtensions? ReadLineExtensions(XElement line, bool isCreditNote)
    {
        // The result is returned only if something was gathered; otherwise the method returns
        // null, so a line without any of these parts gets null Extensions.
        var result = new InvoiceLineExtensions();
        var note = line.El(Namespaces.Cbc + "Note").Text();
        if (note is not null)
            result.Notes.Add(new InvoiceNote { Text = note });

        foreach (var taxTotal in line.Els(Namespaces.Cac + "TaxTotal"))
            foreach (var subtotal in taxTotal.Els(Namespaces.Cac + "TaxSubtotal"))
                result.Tax.Add(ReadTaxDetail(subtotal));

        // Each DocumentReference becomes a SupportingDocument, with its issue date, line ID and
        // type code moved into the document's extensions.
        foreach (var doc in line.Els(Namespaces.Cac + "DocumentReference"))
        {
            var document = ReadReferencedDocument(doc);
            if (document is not null)
                result.Documents.Add(new SupportingDocument
                {
                    Reference = document.Reference,
                    Description = document.Name,
                    ExternalLocation = document.Uri,
                    Extensions = new SupportingDocumentExtensions
                    {
                        IssueDate = document.IssueDate,
                        LineId = document.LineId,
                        TypeCode = document.ReferenceTypeCode
                    }
                });
        }

        // OrderLineReference is read as a referenced document, so its LineID lands in LineId. An
        // element that is present always yields a non-null PurchaseOrder.
        result.PurchaseOrder = ReadReferencedDocument(line.El(Namespaces.Cac + "OrderLineReference"));

        return result.Notes.Count > 0 || result.Tax.Count > 0 || result.Documents.Count > 0 || result.PurchaseOrder is not null ? result : null;
    }

    private static PriceExtensions? ReadPriceExtensions(XElement? price)
    {
        if (price is null)
            return null;
        // BaseQuantity is stored both here and in PriceDetails.BaseQuantity. Every price-level
        // AllowanceCharge is collected, including the one ReadPrice maps to Discount.
        var result = new PriceExtensions { NetBaseQuantity = ReadQuantity(price.El(Namespaces.Cbc + "BaseQuantity")) };
        foreach (var element in price.Els(Namespaces.Cac + "AllowanceCharge"))
            result.GrossPriceAllowances.Add(ReadAllowanceCharge(element, documentLevel: false));
        return result.NetBaseQuantity is null && result.GrossPriceAllowances.Count == 0 ? null : result;
    }

    /// <summary>
    /// Works like ReadQuantity but keeps currencyID instead of a unit; returns null when Dec yields
    /// no value.
    /// </summary>
    private static Amount? ReadAmount(XElement? element)
    {
        var value = element.Dec();
        return value.HasValue ? new Amount(value.Value, element.Attr("currencyID")) : null;
    }
}
