/*
 * Reads a UN/CEFACT Cross Industry Invoice XML document into the shared Invoice model. Parse
 * checks the root element, then walks its sections in a fixed order: document context, document
 * header, then the trade agreement, delivery and settlement of the single transaction, and finally
 * each line item. Each section reader writes core fields directly onto the Invoice. A matching
 * Read…Extensions helper puts the extra detail into extension objects, which are created lazily
 * and left null when they would be empty. Later readers depend on earlier results: settlement
 * reads the Seller set by the agreement reader, and the totals use the currencies read at the
 * start of settlement.
 */
using System.Xml.Linq;
using En16931.Model;
using En16931.Model.Extended;

namespace En16931.Parsing;

/// <summary>Parses invoices in the UN/CEFACT CII syntax (rsm root element).</summary>
public sealed class CiiInvoiceParser : IInvoiceParser
{
    /// <inheritdoc />
    public InvoiceSyntax Syntax => InvoiceSyntax.Cii;

    /// <inheritdoc />
    public bool CanParse(XDocument document) =>
        document.Root?.Name == Namespaces.Rsm + "CrossIndustryInvoice";

    /// <inheritdoc />
    public Invoice Parse(XDocument document)
    {
        // A null document fails with ArgumentNullException; every structural problem below is
        // reported as InvoiceFormatException instead.
        ArgumentNullException.ThrowIfNull(document);

        // A document without a root element is rejected before any section is read, so the readers
        // below can rely on a real root.
        var root = document.Root ?? throw new InvoiceFormatException("The document has no root element.");
        if (root.Name != Namespaces.Rsm + "CrossIndustryInvoice")
        {
            throw new InvoiceFormatException(
                $"Expected rsm:CrossIndustryInvoice as root element but found '{root.Name}'.");
        }

        // Syntax is fixed to Cii here so the resulting Invoice records which parser produced it,
        // matching the Syntax property above.
        var invoice = new Invoice { Syntax = InvoiceSyntax.Cii };

        // Missing sections are not errors: El's result is handed on as is, and every section
        // reader takes a nullable element and passes it straight to the helpers without its own
        // check.
        ReadContext(XmlHelpers.El(root, Namespaces.Rsm + "ExchangedDocumentContext"), invoice);
        ReadDocument(XmlHelpers.El(root, Namespaces.Rsm + "ExchangedDocument"), invoice);

        // The transaction element is looked up once and shared by the three header readers and the
        // line loop, which all search directly beneath it.
        var transaction = XmlHelpers.El(root, Namespaces.Rsm + "SupplyChainTradeTransaction");
        ReadAgreement(XmlHelpers.El(transaction, Namespaces.Ram + "ApplicableHeaderTradeAgreement"), invoice);
        ReadDelivery(XmlHelpers.El(transaction, Namespaces.Ram + "ApplicableHeaderTradeDelivery"), invoice);
        // Settlement must run after ReadAgreement: it writes the creditor reference onto
        // invoice.Seller, which only exists once the agreement's SellerTradeParty has been read.
        ReadSettlement(XmlHelpers.El(transaction, Namespaces.Ram + "ApplicableHeaderTradeSettlement"), invoice);
        // Lines are appended in document order, and each ReadLine call builds an independent
        // InvoiceLine with no shared state between lines.
        foreach (var line in XmlHelpers.Els(transaction, Namespaces.Ram + "IncludedSupplyChainTradeLineItem"))
        {
            invoice.Lines.Add(ReadLine(line));
        }

        return invoice;
    }

    // ------------------------------------------------------------------ document sections

    private static void ReadContext(XElement? context, Invoice invoice)
    {
        // Both context identifiers are plain text. Whatever Text yields for a missing path is
        // stored unchanged, with no default applied.
        invoice.BusinessProcessType = XmlHelpers.Text(XmlHelpers.Path(
            context, Namespaces.Ram + "BusinessProcessSpecifiedDocumentContextParameter", Namespaces.Ram + "ID"));
        invoice.SpecificationIdentifier = XmlHelpers.Text(XmlHelpers.Path(
            context, Namespaces.Ram + "GuidelineSpecifiedDocumentContextParameter", Namespaces.Ram + "ID"));
    }

    private static void ReadDocument(XElement? document, Invoice invoice)
    {
        // Number and type code are copied verbatim; no check is made here that either is present
        // or that the type code is a known value.
        invoice.InvoiceNumber = XmlHelpers.Text(XmlHelpers.El(document, Namespaces.Ram + "ID"));
        invoice.InvoiceTypeCode = XmlHelpers.Text(XmlHelpers.El(document, Namespaces.Ram + "TypeCode"));
        // Only the udt DateTimeString form of the issue date is read here, unlike the
        // preceding-invoice and referenced-document dates, which also try qdt.
        invoice.IssueDate = XmlHelpers.CiiDate(XmlHelpers.Path(
            document, Namespaces.Ram + "IssueDateTime", Namespaces.Udt + "DateTimeString"));
        // The document title goes to the extension object. Ext is only called when a title exists,
        // so a plain document does not create extensions at this step.
        ReadDocumentExtensions(document, invoice);

        // Each IncludedNote becomes one InvoiceNote in document order; its ContentCode, when
        // present, goes into a per-note extension.
        foreach (var note in XmlHelpers.Els(document, Namespaces.Ram + "IncludedNote"))
        {
            invoice.Notes.Add(new InvoiceNote
            {
                Text = XmlHelpers.Text(XmlHelpers.El(note, Namespaces.Ram + "Content")),
                SubjectCode = XmlHelpers.Text(XmlHelpers.El(note, Namespaces.Ram + "SubjectCode")),
                Extensions = ReadNoteExtensions(note)
            });
        }
    }

    private static void ReadAgreement(XElement? agreement, Invoice invoice)
    {
        // BuyerReference and the parties below are taken from the header agreement; ReadParty
        // returns null for any party element that is absent.
        invoice.BuyerReference = XmlHelpers.Text(XmlHelpers.El(agreement, Namespaces.Ram + "BuyerReference"));
        invoice.Seller = ReadParty(XmlHelpers.El(agreement, Namespaces.Ram + "SellerTradeParty"));
        invoice.Buyer = ReadParty(XmlHelpers.El(agreement, Namespaces.Ram + "BuyerTradeParty"));
        // The tax representative is optional; a missing element leaves the property null rather
        // than an empty Party.
        invoice.SellerTaxRepresentative = ReadParty(XmlHelpers.El(
            agreement, Namespaces.Ram + "SellerTaxRepresentativeTradeParty"));

        // Each order, contract and project reference reads only the IssuerAssignedID (or project
        // ID) text. Names and dates of these documents are picked up separately by
        // ReadAgreementExtensions.
        invoice.PurchaseOrderReference = XmlHelpers.Text(XmlHelpers.Path(
            agreement, Namespaces.Ram + "BuyerOrderReferencedDocument", Namespaces.Ram + "IssuerAssignedID"));
        invoice.SalesOrderReference = XmlHelpers.Text(XmlHelpers.Path(
            agreement, Namespaces.Ram + "SellerOrderReferencedDocument", Namespaces.Ram + "IssuerAssignedID"));
        invoice.ContractReference = XmlHelpers.Text(XmlHelpers.Path(
            agreement, Namespaces.Ram + "ContractReferencedDocument", Namespaces.Ram + "IssuerAssignedID"));
        invoice.ProjectReference = XmlHelpers.Text(XmlHelpers.Path(
            agreement, Namespaces.Ram + "SpecifiedProcuringProject", Namespaces.Ram + "ID"));
        // Runs before the AdditionalReferencedDocument loop, so Ext(invoice) already exists there
        // whenever agreement is non-null.
        ReadAgreementExtensions(agreement, invoice);

        // Every additional referenced document is processed twice: once into the generic
        // AdditionalDocuments list, and once routed by its TypeCode into a core EN 16931 field.
        foreach (var reference in XmlHelpers.Els(agreement, Namespaces.Ram + "AdditionalReferencedDocument"))
        {
            // ReadReferencedDocument only returns null for a null element, and Els yields real
            // elements. So every reference here is added to AdditionalDocuments, whatever its type
            // code.
            var document = ReadReferencedDocument(reference);
            if (document != null) Ext(invoice).AdditionalDocuments.Add(document);

            // The IssuerAssignedID element is kept as an element rather than text, because the
            // type-130 branch also needs its schemeID and schemeVersionID attributes.
            var id = XmlHelpers.El(reference, Namespaces.Ram + "IssuerAssignedID");
            switch (XmlHelpers.Text(XmlHelpers.El(reference, Namespaces.Ram + "TypeCode")))
            {
                // Type code 130 carries an object identifier with a scheme. References without
                // identifier text are skipped entirely, because ReadIdentifier returns null for
                // them.
                case "130":
                    var objectId = ReadIdentifier(id);
                    if (objectId != null)
                    {
                        // The first type-130 identifier becomes the core InvoicedObjectIdentifier;
                        // all of them, including the first, are also kept in order in the
                        // extension list.
                        invoice.InvoicedObjectIdentifier ??= objectId;
                        Ext(invoice).InvoicedObjectIdentifiers.Add(objectId);
                    }
                    break;
                // Type code 50 sets the tender or lot reference by plain assignment, so when
                // several appear the last one in document order wins.
                case "50":
                    invoice.TenderOrLotReference = XmlHelpers.Text(id);
                    break;
                // Any other type code, including a missing one, becomes a SupportingDocument with
                // its optional embedded attachment.
                default:
                    invoice.SupportingDocuments.Add(ReadSupportingDocument(reference));
                    break;
            }
        }
    }

    private static SupportingDocument ReadSupportingDocument(XElement reference)
    {
        // The attachment element is read once; its text is the base64 payload, and mimeCode and
        // filename are its attributes.
        var attachment = XmlHelpers.El(reference, Namespaces.Ram + "AttachmentBinaryObject");
        // When AttachmentBinaryObject is present but its content is not valid base64, Content
        // becomes null while mime code and file name are still kept. When the element is absent,
        // Attachment itself is null.
        return new SupportingDocument
        {
            Reference = XmlHelpers.Text(XmlHelpers.El(reference, Namespaces.Ram + "IssuerAssignedID")),
            Description = XmlHelpers.Text(XmlHelpers.El(reference, Namespaces.Ram + "Name")),
            ExternalLocation = XmlHelpers.Text(XmlHelpers.El(reference, Namespaces.Ram + "URIID")),
            Extensions = ReadSupportingDocumentExtensions(reference),
            Attachment = attachment == null ? null : new Attachment
            {
                Content = TryDecodeBase64(XmlHelpers.Text(attachment)),
                MimeCode = XmlHelpers.Attr(attachment, "mimeCode"),
                FileName = XmlHelpers.Attr(attachment, "filename")
            }
        };
    }

    private static void ReadDelivery(XElement? delivery, Invoice invoice)
    {
        // Despatch and receiving advice references are read as IssuerAssignedID text only. The
        // full despatch-advice document is also read into extensions below.
        invoice.DespatchAdviceReference = XmlHelpers.Text(XmlHelpers.Path(
            delivery, Namespaces.Ram + "DespatchAdviceReferencedDocument", Namespaces.Ram + "IssuerAssignedID"));
        invoice.ReceivingAdviceReference = XmlHelpers.Text(XmlHelpers.Path(
            delivery, Namespaces.Ram + "ReceivingAdviceReferencedDocument", Namespaces.Ram + "IssuerAssignedID"));
        // The extensions are read before the early return below, so ship-from, delivery notes and
        // transport modes are kept even when no DeliveryInformation is built.
        ReadDeliveryExtensions(delivery, invoice);

        var shipTo = XmlHelpers.El(delivery, Namespaces.Ram + "ShipToTradeParty");
        var actualDelivery = XmlHelpers.CiiDate(XmlHelpers.Path(
            delivery, Namespaces.Ram + "ActualDeliverySupplyChainEvent", Namespaces.Ram + "OccurrenceDateTime", Namespaces.Udt + "DateTimeString"));
        // DeliveryInformation is only created when there is a ship-to party or an actual delivery
        // date. Otherwise invoice.Delivery keeps whatever value it already had.
        if (shipTo == null && actualDelivery == null) return;

        // When only a delivery date exists, shipTo is null and the name, location and address are
        // filled from a null element. ReadAddress returns null in that case.
        invoice.Delivery = new DeliveryInformation
        {
            PartyName = XmlHelpers.Text(XmlHelpers.El(shipTo, Namespaces.Ram + "Name")),
            LocationIdentifier = ReadIdentifier(XmlHelpers.El(shipTo, Namespaces.Ram + "ID")),
            ActualDeliveryDate = actualDelivery,
            Address = ReadAddress(XmlHelpers.El(shipTo, Namespaces.Ram + "PostalTradeAddress"))
        };
    }

    private static void ReadSettlement(XElement? settlement, Invoice invoice)
    {
        // The invoice currency is read first because ReadTotals, at the end of this method,
        // compares each TaxTotalAmount's currency with both codes.
        invoice.CurrencyCode = XmlHelpers.Text(XmlHelpers.El(
            settlement, Namespaces.Ram + "InvoiceCurrencyCode"));
        invoice.TaxCurrencyCode = XmlHelpers.Text(XmlHelpers.El(
            settlement, Namespaces.Ram + "TaxCurrencyCode"));
        invoice.BuyerAccountingReference = XmlHelpers.Text(XmlHelpers.Path(
            settlement, Namespaces.Ram + "ReceivableSpecifiedTradeAccountingAccount", Namespaces.Ram + "ID"));
        invoice.Payee = ReadParty(XmlHelpers.El(settlement, Namespaces.Ram + "PayeeTradeParty"));
        // The creditor reference sits in settlement but belongs to the seller. It is attached to
        // the Seller object created earlier by ReadAgreement.
        var creditorReference = XmlHelpers.Text(XmlHelpers.El(
            settlement, Namespaces.Ram + "CreditorReferenceID"));
        // If there is no seller party, a creditor reference is dropped rather than creating a
        // Seller.
        if (creditorReference != null && invoice.Seller != null)
            invoice.Seller.BankAssignedCreditorIdentifier = creditorReference;
        ReadSettlementExtensions(settlement, invoice);

        // The core payment terms and due date come from the first SpecifiedTradePaymentTerms found
        // by El. ReadSettlementExtensions keeps every terms element as a PaymentTerm.
        var terms = XmlHelpers.El(settlement, Namespaces.Ram + "SpecifiedTradePaymentTerms");
        invoice.PaymentTerms = XmlHelpers.Text(XmlHelpers.El(terms, Namespaces.Ram + "Description"));
        invoice.PaymentDueDate = XmlHelpers.CiiDate(XmlHelpers.Path(
            terms, Namespaces.Ram + "DueDateDateTime", Namespaces.Udt + "DateTimeString"));

        // Receives the terms element as well, because the direct debit mandate reference lives
        // under the payment terms, not under the payment means.
        ReadPaymentInstructions(settlement, terms, invoice);

        // The invoicing period is only created when BillingSpecifiedPeriod exists; either date
        // inside it may still be null.
        var period = XmlHelpers.El(settlement, Namespaces.Ram + "BillingSpecifiedPeriod");
        if (period != null)
        {
            invoice.InvoicingPeriod = new Period
            {
                StartDate = XmlHelpers.CiiDate(XmlHelpers.Path(period, Namespaces.Ram + "StartDateTime", Namespaces.Udt + "DateTimeString")),
                EndDate = XmlHelpers.CiiDate(XmlHelpers.Path(period, Namespaces.Ram + "EndDateTime", Namespaces.Udt + "DateTimeString"))
            };
        }

        // Each ApplicableTradeTax yields one VAT breakdown entry, with its full raw detail kept
        // alongside the core fields.
        foreach (var tax in XmlHelpers.Els(settlement, Namespaces.Ram + "ApplicableTradeTax"))
        {
            invoice.VatBreakdown.Add(new VatBreakdown
            {
                TaxAmount = XmlHelpers.Dec(XmlHelpers.El(tax, Namespaces.Ram + "CalculatedAmount")),
                TaxableAmount = XmlHelpers.Dec(XmlHelpers.El(tax, Namespaces.Ram + "BasisAmount")),
                CategoryCode = XmlHelpers.Text(XmlHelpers.El(tax, Namespaces.Ram + "CategoryCode")),
                CategoryRate = XmlHelpers.Dec(XmlHelpers.El(tax, Namespaces.Ram + "RateApplicablePercent")),
                ExemptionReasonText = XmlHelpers.Text(XmlHelpers.El(tax, Namespaces.Ram + "ExemptionReason")),
                ExemptionReasonCode = XmlHelpers.Text(XmlHelpers.El(tax, Namespaces.Ram + "ExemptionReasonCode")),
                Detail = ReadTaxDetail(tax)
            });
            // Tax point date and its code are taken from the first breakdown entry that has one;
            // ??= prevents later entries from overwriting it.
            invoice.TaxPointDate ??= XmlHelpers.CiiDate(XmlHelpers.Path(
                tax, Namespaces.Ram + "TaxPointDate", Namespaces.Udt + "DateString"));
            invoice.TaxPointDateCode ??= XmlHelpers.Text(XmlHelpers.El(tax, Namespaces.Ram + "DueDateTypeCode"));
        }

        // Document-level allowances and charges are split by their charge indicator; anything not
        // explicitly a charge is filed as an allowance.
        foreach (var charge in XmlHelpers.Els(settlement, Namespaces.Ram + "SpecifiedTradeAllowanceCharge"))
        {
            var ac = ReadAllowanceCharge(charge, documentLevel: true);
            (ac.IsCharge ? invoice.Charges : invoice.Allowances).Add(ac);
        }

        // Every preceding invoice reference is kept, in document order, each with its optional
        // extension data.
        foreach (var invoiceReference in XmlHelpers.Els(settlement, Namespaces.Ram + "InvoiceReferencedDocument"))
        {
            invoice.PrecedingInvoiceReferences.Add(new PrecedingInvoiceReference
            {
                InvoiceNumber = XmlHelpers.Text(XmlHelpers.El(invoiceReference, Namespaces.Ram + "IssuerAssignedID")),
                // The CII binding prefers the qdt date-only form, but producers in the
                // wild also use udt; accept both.
                IssueDate = XmlHelpers.CiiDate(XmlHelpers.Path(
                        invoiceReference, Namespaces.Ram + "FormattedIssueDateTime", Namespaces.Qdt + "DateTimeString"))
                    ?? XmlHelpers.CiiDate(XmlHelpers.Path(
                        invoiceReference, Namespaces.Ram + "FormattedIssueDateTime", Namespaces.Udt + "DateTimeString")),
                Extensions = ReadPrecedingInvoiceExtensions(invoiceReference)
            });
        }

        // Totals run last in settlement because they depend on CurrencyCode and TaxCurrencyCode
        // assigned at the start of this method.
        ReadTotals(XmlHelpers.El(settlement, Namespaces.Ram + "SpecifiedTradeSettlementHeaderMonetarySummation"), invoice);
    }

    private static void ReadPaymentInstructions(XElement? settlement, XElement? terms, Invoice invoice)
    {
        // Materialised to a list because it is read several times: for the first means, in the
        // loop, and by ReadPaymentExtensions.
        var means = XmlHelpers.Els(settlement, Namespaces.Ram + "SpecifiedTradeSettlementPaymentMeans").ToList();
        var remittance = XmlHelpers.Text(XmlHelpers.El(settlement, Namespaces.Ram + "PaymentReference"));
        var mandate = XmlHelpers.Text(XmlHelpers.El(terms, Namespaces.Ram + "DirectDebitMandateID"));
        // With no payment means, no remittance text and no mandate, PaymentInstructions is left
        // unset rather than given an empty object.
        if (means.Count == 0 && remittance == null && mandate == null) return;

        // The type code and free text come only from the first payment means; additional means
        // contribute accounts, cards and debits but not these fields.
        var payment = new PaymentInstructions
        {
            PaymentMeansTypeCode = XmlHelpers.Text(XmlHelpers.El(
                means.FirstOrDefault(), Namespaces.Ram + "TypeCode")),
            RemittanceInformation = remittance,
            PaymentMeansText = XmlHelpers.Text(XmlHelpers.El(
                means.FirstOrDefault(), Namespaces.Ram + "Information"))
        };

        // Each means can contribute a credit transfer, a card and a direct debit independently, so
        // one element may populate more than one of these.
        foreach (var mean in means)
        {
            var account = XmlHelpers.El(mean, Namespaces.Ram + "PayeePartyCreditorFinancialAccount");
            var institution = XmlHelpers.El(mean, Namespaces.Ram + "PayeeSpecifiedCreditorFinancialInstitution");
            // A credit transfer is recorded when either the payee account or the institution
            // exists, so an entry can have a BIC without an account identifier or the reverse.
            if (account != null || institution != null)
            {
                payment.CreditTransfers.Add(new CreditTransfer
                {
                    AccountIdentifier = XmlHelpers.Text(XmlHelpers.El(account, Namespaces.Ram + "IBANID"))
                        ?? XmlHelpers.Text(XmlHelpers.El(account, Namespaces.Ram + "ProprietaryID")),
                    AccountName = XmlHelpers.Text(XmlHelpers.El(account, Namespaces.Ram + "AccountName")),
                    ServiceProviderIdentifier = XmlHelpers.Text(XmlHelpers.El(institution, Namespaces.Ram + "BICID"))
                });
            }

            // Only the first card found across all means is kept; ??= ignores cards on later
            // means.
            var card = XmlHelpers.El(mean, Namespaces.Ram + "ApplicableTradeSettlementFinancialCard");
            if (card != null)
            {
                // PrimaryAccountNumber is copied as given, whether full or masked; nothing here
                // shortens or checks it.
                payment.PaymentCard ??= new PaymentCard
                {
                    PrimaryAccountNumber = XmlHelpers.Text(XmlHelpers.El(card, Namespaces.Ram + "ID")),
                    HolderName = XmlHelpers.Text(XmlHelpers.El(card, Namespaces.Ram + "CardholderName"))
                };
            }

            var debited = XmlHelpers.Text(XmlHelpers.Path(
                mean, Namespaces.Ram + "PayerPartyDebtorFinancialAccount", Namespaces.Ram + "IBANID"));
            // Once a mandate exists, the first means creates the direct debit even without a
            // debited IBAN. Because of ??=, a debited IBAN on a later means is then not recorded.
            if (debited != null || mandate != null)
            {
                payment.DirectDebit ??= new DirectDebit
                {
                    DebitedAccountIdentifier = debited,
                    MandateReference = mandate
                };
            }
        }

        // Covers the case of a mandate with no payment means at all, where the loop body never
        // ran.
        if (payment.DirectDebit == null && mandate != null)
            payment.DirectDebit = new DirectDebit { MandateReference = mandate };

        // Extensions are read from the same list, so they see exactly the means used above.
        payment.Extensions = ReadPaymentExtensions(means);
        invoice.PaymentInstructions = payment;
    }

    private static void ReadTotals(XElement? summation, Invoice invoice)
    {
        // A missing summation leaves every total on invoice.Totals untouched.
        if (summation == null) return;

        // The Totals object is modified in place rather than replaced.
        var totals = invoice.Totals;
        totals.LineTotalAmount = XmlHelpers.Dec(XmlHelpers.El(summation, Namespaces.Ram + "LineTotalAmount"));
        totals.AllowanceTotalAmount = XmlHelpers.Dec(XmlHelpers.El(summation, Namespaces.Ram + "AllowanceTotalAmount"));
        totals.ChargeTotalAmount = XmlHelpers.Dec(XmlHelpers.El(summation, Namespaces.Ram + "ChargeTotalAmount"));
        totals.TaxExclusiveAmount = XmlHelpers.Dec(XmlHelpers.El(summation, Namespaces.Ram + "TaxBasisTotalAmount"));
        totals.TaxInclusiveAmount = XmlHelpers.Dec(XmlHelpers.El(summation, Namespaces.Ram + "GrandTotalAmount"));
        totals.PaidAmount = XmlHelpers.Dec(XmlHelpers.El(summation, Namespaces.Ram + "TotalPrepaidAmount"));
        totals.RoundingAmount = XmlHelpers.Dec(XmlHelpers.El(summation, Namespaces.Ram + "RoundingAmount"));
        totals.DuePayableAmount = XmlHelpers.Dec(XmlHelpers.El(summation, Namespaces.Ram + "DuePayableAmount"));

        // A summation may carry up to one tax total per currency; each is assigned to one of two
        // slots according to its currencyID.
        foreach (var tax in XmlHelpers.Els(summation, Namespaces.Ram + "TaxTotalAmount"))
        {
            var value = XmlHelpers.Dec(tax);
            // Tax totals without a numeric value are skipped, so they cannot claim either slot.
            if (value == null) continue;
            var currency = XmlHelpers.Attr(tax, "currencyID");
            var amount = new Amount(value.Value, currency);
            // Example: invoice in EUR, tax currency SEK. A SEK total fills
            // TaxAmountInAccountingCurrency, while an EUR total, or one without currencyID, fills
            // TaxAmount. If both codes are equal, every total goes to TaxAmount.
            if (currency != null && invoice.TaxCurrencyCode != null
                && currency == invoice.TaxCurrencyCode
                && currency != invoice.CurrencyCode)
            {
                // The first total in the tax currency wins; repeats are ignored.
                totals.TaxAmountInAccountingCurrency ??= amount;
            }
            else
            {
                // Likewise only the first remaining total becomes TaxAmount, so duplicates in the
                // same currency are dropped.
                totals.TaxAmount ??= amount;
            }
        }
    }

    /// <summary>
    /// The four line sub-sections are found once and passed to the field reads; ReadLineExtensions
    /// looks them up again on its own.
    /// </summary>
    private static InvoiceLine ReadLine(XElement line)
    {
        var document = XmlHelpers.El(line, Namespaces.Ram + "AssociatedDocumentLineDocument");
        var agreement = XmlHelpers.El(line, Namespaces.Ram + "SpecifiedLineTradeAgreement");
        var delivery = XmlHelpers.El(line, Namespaces.Ram + "SpecifiedLineTradeDelivery");
        var settlement = XmlHelpers.El(line, Namespaces.Ram + "SpecifiedLineTradeSettlement");

        // The line note is taken from the first IncludedNote reached by Path, while
        // ReadLineExtensions keeps all of the notes. The object identifier comes from the
        // settlement's referenced document, not from the agreement's.
        var result = new InvoiceLine
        {
            Id = XmlHelpers.Text(XmlHelpers.El(document, Namespaces.Ram + "LineID")),
            Note = XmlHelpers.Text(XmlHelpers.Path(document, Namespaces.Ram + "IncludedNote", Namespaces.Ram + "Content")),
            OrderLineReference = XmlHelpers.Text(XmlHelpers.Path(
                agreement, Namespaces.Ram + "BuyerOrderReferencedDocument", Namespaces.Ram + "LineID")),
            InvoicedQuantity = ReadQuantity(XmlHelpers.El(delivery, Namespaces.Ram + "BilledQuantity")),
            NetAmount = XmlHelpers.Dec(XmlHelpers.Path(
                settlement, Namespaces.Ram + "SpecifiedTradeSettlementLineMonetarySummation", Namespaces.Ram + "LineTotalAmount")),
            ObjectIdentifier = ReadIdentifier(XmlHelpers.Path(
                settlement, Namespaces.Ram + "AdditionalReferencedDocument", Namespaces.Ram + "IssuerAssignedID")),
            BuyerAccountingReference = XmlHelpers.Text(XmlHelpers.Path(
                settlement, Namespaces.Ram + "ReceivableSpecifiedTradeAccountingAccount", Namespaces.Ram + "ID")),
            Item = ReadItem(XmlHelpers.El(line, Namespaces.Ram + "SpecifiedTradeProduct")),
            Price = ReadPrice(agreement),
            Extensions = ReadLineExtensions(line),
            Vat = new LineVatInformation
            {
                CategoryCode = XmlHelpers.Text(XmlHelpers.Path(
                    settlement, Namespaces.Ram + "ApplicableTradeTax", Namespaces.Ram + "CategoryCode")),
                Rate = XmlHelpers.Dec(XmlHelpers.Path(
                    settlement, Namespaces.Ram + "ApplicableTradeTax", Namespaces.Ram + "RateApplicablePercent"))
            }
        };

        // A line period is only created when the line's settlement has a BillingSpecifiedPeriod.
        var period = XmlHelpers.El(settlement, Namespaces.Ram + "BillingSpecifiedPeriod");
        if (period != null)
        {
            result.Period = new Period
            {
                StartDate = XmlHelpers.CiiDate(XmlHelpers.Path(period, Namespaces.Ram + "StartDateTime", Namespaces.Udt + "DateTimeString")),
                EndDate = XmlHelpers.CiiDate(XmlHelpers.Path(period, Namespaces.Ram + "EndDateTime", Namespaces.Udt + "DateTimeString"))
            };
        }

        // Line-level allowances and charges are read with documentLevel false, so their VAT
        // category and rate stay null.
        foreach (var charge in XmlHelpers.Els(settlement, Namespaces.Ram + "SpecifiedTradeAllowanceCharge"))
        {
            var ac = ReadAllowanceCharge(charge, documentLevel: false);
            (ac.IsCharge ? result.Charges : result.Allowances).Add(ac);
        }

        return result;
    }

    /// <summary>
    /// Takes the whole line agreement, because both price elements and the price extensions live
    /// under it.
    /// </summary>
    private static PriceDetails ReadPrice(XElement? agreement)
    {
        var gross = XmlHelpers.El(agreement, Namespaces.Ram + "GrossPriceProductTradePrice");
        var net = XmlHelpers.El(agreement, Namespaces.Ram + "NetPriceProductTradePrice");
        // The base quantity prefers the net price's BasisQuantity and falls back to the gross
        // price's. Discount is the ActualAmount reached through the gross price's
        // AppliedTradeAllowanceCharge.
        return new PriceDetails
        {
            GrossPrice = XmlHelpers.Dec(XmlHelpers.El(gross, Namespaces.Ram + "ChargeAmount")),
            Discount = XmlHelpers.Dec(XmlHelpers.Path(
                gross, Namespaces.Ram + "AppliedTradeAllowanceCharge", Namespaces.Ram + "ActualAmount")),
            NetPrice = XmlHelpers.Dec(XmlHelpers.El(net, Namespaces.Ram + "ChargeAmount")),
            BaseQuantity = ReadQuantity(XmlHelpers.El(net, Namespaces.Ram + "BasisQuantity")
                ?? XmlHelpers.El(gross, Namespaces.Ram + "BasisQuantity")),
            Extensions = ReadPriceExtensions(agreement)
        };
    }

    /// <summary>
    /// A missing product element still yields a LineItem whose fields are read from null, with no
    /// extensions.
    /// </summary>
    private static LineItem ReadItem(XElement? product)
    {
        var result = new LineItem
        {
            Name = XmlHelpers.Text(XmlHelpers.El(product, Namespaces.Ram + "Name")),
            Description = XmlHelpers.Text(XmlHelpers.El(product, Namespaces.Ram + "Description")),
            SellerIdentifier = XmlHelpers.Text(XmlHelpers.El(product, Namespaces.Ram + "SellerAssignedID")),
            BuyerIdentifier = XmlHelpers.Text(XmlHelpers.El(product, Namespaces.Ram + "BuyerAssignedID")),
            StandardIdentifier = ReadIdentifier(XmlHelpers.El(product, Namespaces.Ram + "GlobalID")),
            CountryOfOrigin = XmlHelpers.Text(XmlHelpers.Path(product, Namespaces.Ram + "OriginTradeCountry", Namespaces.Ram + "ID")),
            Extensions = product == null ? null : ReadItemExtensions(product)
        };

        // Identifier is a record, and the with expression copies it while replacing the scheme
        // fields with the listID and listVersionID attributes.
        foreach (var classification in XmlHelpers.Els(product, Namespaces.Ram + "DesignatedProductClassification"))
        {
            var code = XmlHelpers.El(classification, Namespaces.Ram + "ClassCode");
            var identifier = ReadIdentifier(code);
            // Classifications without code text are skipped; ReadItemExtensions must apply the
            // same filter to keep names aligned. A code carries its scheme in listID, not schemeID.
            if (identifier != null) result.ClassificationIdentifiers.Add(identifier with
                { SchemeId = XmlHelpers.Attr(code, "listID"), SchemeVersionId = XmlHelpers.Attr(code, "listVersionID") });
        }

        // Attributes are kept even when their name or value text is missing, one per
        // characteristic element.
        foreach (var attribute in XmlHelpers.Els(product, Namespaces.Ram + "ApplicableProductCharacteristic"))
        {
            result.Attributes.Add(new ItemAttribute
            {
                Name = XmlHelpers.Text(XmlHelpers.El(attribute, Namespaces.Ram + "Description")),
                Value = XmlHelpers.Text(XmlHelpers.El(attribute, Namespaces.Ram + "Value"))
            });
        }

        return result;
    }

    /// <summary>
    /// IsCharge is true only when the indicator parses to true; a missing or unparseable indicator
    /// makes the entry an allowance.
    /// </summary>
    private static AllowanceCharge ReadAllowanceCharge(XElement element, bool documentLevel) => new()
    {
        IsCharge = XmlHelpers.Bool(XmlHelpers.Path(
            element, Namespaces.Ram + "ChargeIndicator", Namespaces.Udt + "Indicator")) == true,
        Amount = XmlHelpers.Dec(XmlHelpers.El(element, Namespaces.Ram + "ActualAmount")),
        BaseAmount = XmlHelpers.Dec(XmlHelpers.El(element, Namespaces.Ram + "BasisAmount")),
        Percentage = XmlHelpers.Dec(XmlHelpers.El(element, Namespaces.Ram + "CalculationPercent")),
        Reason = XmlHelpers.Text(XmlHelpers.El(element, Namespaces.Ram + "Reason")),
        ReasonCode = XmlHelpers.Text(XmlHelpers.El(element, Namespaces.Ram + "ReasonCode")),
        VatCategoryCode = documentLevel
            ? XmlHelpers.Text(XmlHelpers.Path(element, Namespaces.Ram + "CategoryTradeTax", Namespaces.Ram + "CategoryCode"))
            : null,
        VatRate = documentLevel
            ? XmlHelpers.Dec(XmlHelpers.Path(element, Namespaces.Ram + "CategoryTradeTax", Namespaces.Ram + "RateApplicablePercent"))
            : null
    };

    /// <summary>
    /// Returns null for an absent party, so callers can tell a missing party from an empty one.
    /// </summary>
    private static Party? ReadParty(XElement? party)
    {
        if (party == null) return null;

        var result = new Party
        {
            Name = XmlHelpers.Text(XmlHelpers.El(party, Namespaces.Ram + "Name")),
            AdditionalLegalInformation = XmlHelpers.Text(XmlHelpers.El(party, Namespaces.Ram + "Description")),
            TradingName = XmlHelpers.Text(XmlHelpers.Path(party, Namespaces.Ram + "SpecifiedLegalOrganization", Namespaces.Ram + "TradingBusinessName")),
            LegalRegistrationIdentifier = ReadIdentifier(XmlHelpers.Path(party, Namespaces.Ram + "SpecifiedLegalOrganization", Namespaces.Ram + "ID")),
            ElectronicAddress = ReadIdentifier(XmlHelpers.Path(party, Namespaces.Ram + "URIUniversalCommunication", Namespaces.Ram + "URIID")),
            PostalAddress = ReadAddress(XmlHelpers.El(party, Namespaces.Ram + "PostalTradeAddress")),
            Contact = ReadContact(XmlHelpers.El(party, Namespaces.Ram + "DefinedTradeContact")),
            Extensions = ReadPartyExtensions(party)
        };

        // Plain ID elements are listed first, then GlobalID elements, both in document order;
        // entries without text are skipped.
        foreach (var id in XmlHelpers.Els(party, Namespaces.Ram + "ID")
            .Concat(XmlHelpers.Els(party, Namespaces.Ram + "GlobalID")))
        {
            var identifier = ReadIdentifier(id);
            if (identifier != null) result.Identifiers.Add(identifier);
        }

        // Registrations without identifier text are ignored before the scheme is checked.
        foreach (var registration in XmlHelpers.Els(party, Namespaces.Ram + "SpecifiedTaxRegistration"))
        {
            var id = XmlHelpers.El(registration, Namespaces.Ram + "ID");
            var value = XmlHelpers.Text(id);
            if (value == null) continue;
            // The scheme is compared ignoring case. The first registration with scheme VA becomes
            // the VAT identifier, and the first with any other or no scheme becomes the tax
            // registration identifier.
            if (string.Equals(XmlHelpers.Attr(id, "schemeID"), "VA", StringComparison.OrdinalIgnoreCase))
                result.VatIdentifier ??= value;
            else
                result.TaxRegistrationIdentifier ??= value;
        }

        return result;
    }

    /// <summary>
    /// Yields null for a missing address; the fields of a present address are read independently
    /// and any of them may be null.
    /// </summary>
    private static PostalAddress? ReadAddress(XElement? address) => address == null ? null : new PostalAddress
    {
        AddressLine1 = XmlHelpers.Text(XmlHelpers.El(address, Namespaces.Ram + "LineOne")),
        AddressLine2 = XmlHelpers.Text(XmlHelpers.El(address, Namespaces.Ram + "LineTwo")),
        AddressLine3 = XmlHelpers.Text(XmlHelpers.El(address, Namespaces.Ram + "LineThree")),
        City = XmlHelpers.Text(XmlHelpers.El(address, Namespaces.Ram + "CityName")),
        PostCode = XmlHelpers.Text(XmlHelpers.El(address, Namespaces.Ram + "PostcodeCode")),
        CountryCode = XmlHelpers.Text(XmlHelpers.El(address, Namespaces.Ram + "CountryID")),
        CountrySubdivision = XmlHelpers.Text(XmlHelpers.El(address, Namespaces.Ram + "CountrySubDivisionName"))
    };

    private static Contact? ReadContact(XElement? contact) => contact == null ? null : new Contact
    {
        Name = XmlHelpers.Text(XmlHelpers.El(contact, Namespaces.Ram + "PersonName")),
        Telephone = XmlHelpers.Text(XmlHelpers.Path(
            contact, Namespaces.Ram + "TelephoneUniversalCommunication", Namespaces.Ram + "CompleteNumber")),
        Email = XmlHelpers.Text(XmlHelpers.Path(
            contact, Namespaces.Ram + "EmailURIUniversalCommunication", Namespaces.Ram + "URIID")),
        Extensions = ReadContactExtensions(contact)
    };

    /// <summary>
    /// Returns null unless the element holds a numeric value; the unit code attribute is optional
    /// and may be null.
    /// </summary>
    private static Quantity? ReadQuantity(XElement? element)
    {
        var value = XmlHelpers.Dec(element);
        return value == null ? null : new Quantity(value.Value, XmlHelpers.Attr(element, "unitCode"));
    }

    /// <summary>
    /// Returns null whenever Text yields null. Callers across the parser rely on that null to skip
    /// empty identifiers.
    /// </summary>
    private static Identifier? ReadIdentifier(XElement? element)
    {
        var value = XmlHelpers.Text(element);
        return value == null ? null : new Identifier(
            value,
            XmlHelpers.Attr(element, "schemeID"),
            XmlHelpers.Attr(element, "schemeVersionID"));
    }

    /// <summary>
    /// Decoding errors are turned into null so that one malformed attachment does not abort the
    /// whole parse.
    /// </summary>
    private static byte[]? TryDecodeBase64(string? value)
    {
        if (value == null) return null;
        // Only FormatException is caught; other exceptions still propagate to the caller of Parse.
        try { return Convert.FromBase64String(value); }
        catch (FormatException) { return null; }
    }

    // ------------------------------------------------------------------ level 2 extensions

    private static InvoiceExtensions Ext(Invoice invoice) => invoice.Extensions ??= new InvoiceExtensions();

    /// <summary>
    /// Ext creates invoice.Extensions on first use and returns the same object afterwards, so each
    /// extension reader shares one InvoiceExtensions.
    /// </summary>
    private static void ReadDocumentExtensions(XElement? document, Invoice invoice)
    {
        var title = XmlHelpers.Text(XmlHelpers.El(document, Namespaces.Ram + "Name"));
        if (title != null) Ext(invoice).Title = title;
    }

    /// <summary>
    /// Returns null when the note has no ContentCode, keeping notes without extension data free of
    /// empty objects.
    /// </summary>
    private static NoteExtensions? ReadNoteExtensions(XElement note)
    {
        var contentCode = XmlHelpers.Text(XmlHelpers.El(note, Namespaces.Ram + "ContentCode"));
        return contentCode == null ? null : new NoteExtensions { ContentCode = contentCode };
    }

    /// <summary>
    /// Ext is called as soon as the agreement exists, so extensions are created here even if every
    /// value read turns out null.
    /// </summary>
    private static void ReadAgreementExtensions(XElement? agreement, Invoice invoice)
    {
        if (agreement == null) return;
        var extensions = Ext(invoice);
        extensions.ProjectName = XmlHelpers.Text(XmlHelpers.Path(
            agreement, Namespaces.Ram + "SpecifiedProcuringProject", Namespaces.Ram + "Name"));
        extensions.SalesOrderName = XmlHelpers.Text(XmlHelpers.Path(
            agreement, Namespaces.Ram + "SellerOrderReferencedDocument", Namespaces.Ram + "Name"));
        // The purchase order date uses FormattedDate, which tries the qdt date form before udt.
        extensions.PurchaseOrderDate = FormattedDate(XmlHelpers.El(agreement, Namespaces.Ram + "BuyerOrderReferencedDocument"));
        extensions.Quotation = ReadReferencedDocument(XmlHelpers.El(agreement, Namespaces.Ram + "QuotationReferencedDocument"));
    }

    /// <summary>
    /// The ship-to party is read again here in full, as a Party, alongside the simpler
    /// DeliveryInformation built by ReadDelivery.
    /// </summary>
    private static void ReadDeliveryExtensions(XElement? delivery, Invoice invoice)
    {
        if (delivery == null) return;
        var extensions = Ext(invoice);
        extensions.ShipFrom = ReadParty(XmlHelpers.El(delivery, Namespaces.Ram + "ShipFromTradeParty"));
        extensions.ShipTo = ReadParty(XmlHelpers.El(delivery, Namespaces.Ram + "ShipToTradeParty"));
        extensions.DeliveryNote = ReadReferencedDocument(XmlHelpers.El(
            delivery, Namespaces.Ram + "DeliveryNoteReferencedDocument"));
        extensions.DespatchAdvice = ReadReferencedDocument(XmlHelpers.El(
            delivery, Namespaces.Ram + "DespatchAdviceReferencedDocument"));
        // Only transport movements under the consignment are read, and only their mode codes;
        // movements without a code are skipped.
        foreach (var movement in XmlHelpers.Els(
            XmlHelpers.El(delivery, Namespaces.Ram + "RelatedSupplyChainConsignment"),
            Namespaces.Ram + "SpecifiedLogisticsTransportMovement"))
        {
            var modeCode = XmlHelpers.Text(XmlHelpers.El(movement, Namespaces.Ram + "ModeCode"));
            if (modeCode != null) extensions.TransportModeCodes.Add(modeCode);
        }
    }

    /// <summary>
    /// The invoicee party and accounting account type code are extension-only data; both may be
    /// null.
    /// </summary>
    private static void ReadSettlementExtensions(XElement? settlement, Invoice invoice)
    {
        if (settlement == null) return;
        var extensions = Ext(invoice);
        extensions.Invoicee = ReadParty(XmlHelpers.El(settlement, Namespaces.Ram + "InvoiceeTradeParty"));
        extensions.AccountingAccountTypeCode = XmlHelpers.Text(XmlHelpers.Path(
            settlement, Namespaces.Ram + "ReceivableSpecifiedTradeAccountingAccount", Namespaces.Ram + "TypeCode"));

        // Unlike the core PaymentTerms text, which reads a single terms element, every terms
        // element is kept here.
        foreach (var terms in XmlHelpers.Els(settlement, Namespaces.Ram + "SpecifiedTradePaymentTerms"))
            extensions.PaymentTerms.Add(ReadPaymentTerm(terms));

        foreach (var payment in XmlHelpers.Els(settlement, Namespaces.Ram + "SpecifiedAdvancePayment"))
            extensions.AdvancePayments.Add(ReadAdvancePayment(payment));

        // Each logistics service charge keeps all of its applied taxes through the shared
        // ReadTaxDetail.
        foreach (var charge in XmlHelpers.Els(settlement, Namespaces.Ram + "SpecifiedLogisticsServiceCharge"))
        {
            var service = new LogisticsServiceCharge
            {
                Description = XmlHelpers.Text(XmlHelpers.El(charge, Namespaces.Ram + "Description")),
                Amount = ReadAmount(XmlHelpers.El(charge, Namespaces.Ram + "AppliedAmount"))
            };
            foreach (var tax in XmlHelpers.Els(charge, Namespaces.Ram + "AppliedTradeTax"))
                service.Tax.Add(ReadTaxDetail(tax));
            extensions.LogisticsServiceCharges.Add(service);
        }

        // The exchange block is only created when the element exists; its four values are each
        // optional.
        var exchange = XmlHelpers.El(settlement, Namespaces.Ram + "TaxApplicableTradeCurrencyExchange");
        if (exchange != null)
        {
            extensions.TaxCurrencyExchange = new CurrencyExchange
            {
                SourceCurrencyCode = XmlHelpers.Text(XmlHelpers.El(exchange, Namespaces.Ram + "SourceCurrencyCode")),
                TargetCurrencyCode = XmlHelpers.Text(XmlHelpers.El(exchange, Namespaces.Ram + "TargetCurrencyCode")),
                Rate = XmlHelpers.Dec(XmlHelpers.El(exchange, Namespaces.Ram + "ConversionRate")),
                RateDate = XmlHelpers.CiiDate(XmlHelpers.El(
                    XmlHelpers.El(exchange, Namespaces.Ram + "ConversionRateDateTime"), Namespaces.Udt + "DateTimeString"))
            };
        }
    }

    /// <summary>
    /// Discount and penalty conditions share ReadCondition, differing only in the element name of
    /// the actual amount.
    /// </summary>
    private static PaymentTerm ReadPaymentTerm(XElement terms) => new()
    {
        Description = XmlHelpers.Text(XmlHelpers.El(terms, Namespaces.Ram + "Description")),
        DueDate = XmlHelpers.CiiDate(XmlHelpers.Path(
            terms, Namespaces.Ram + "DueDateDateTime", Namespaces.Udt + "DateTimeString")),
        DirectDebitMandateReference = XmlHelpers.Text(XmlHelpers.El(terms, Namespaces.Ram + "DirectDebitMandateID")),
        Discount = ReadCondition(XmlHelpers.El(terms, Namespaces.Ram + "ApplicableTradePaymentDiscountTerms"),
            Namespaces.Ram + "ActualDiscountAmount"),
        Penalty = ReadCondition(XmlHelpers.El(terms, Namespaces.Ram + "ApplicableTradePaymentPenaltyTerms"),
            Namespaces.Ram + "ActualPenaltyAmount")
    };

    /// <summary>
    /// BasisPeriodDays is read with Dec from BasisPeriodMeasure, so a fractional measure is kept as
    /// is.
    /// </summary>
    private static PaymentTermCondition? ReadCondition(XElement? condition, XName amountName) => condition == null ? null : new()
    {
        Percentage = XmlHelpers.Dec(XmlHelpers.El(condition, Namespaces.Ram + "CalculationPercent")),
        Amount = ReadAmount(XmlHelpers.El(condition, amountName)),
        BasisAmount = ReadAmount(XmlHelpers.El(condition, Namespaces.Ram + "BasisAmount")),
        BasisPeriodDays = XmlHelpers.Dec(XmlHelpers.El(condition, Namespaces.Ram + "BasisPeriodMeasure")),
        BasisDate = XmlHelpers.CiiDate(XmlHelpers.Path(condition, Namespaces.Ram + "BasisDateTime", Namespaces.Udt + "DateTimeString"))
    };

    /// <summary>
    /// The received date comes from FormattedDate, which finds FormattedReceivedDateTime when no
    /// FormattedIssueDateTime is present.
    /// </summary>
    private static AdvancePayment ReadAdvancePayment(XElement payment)
    {
        var result = new AdvancePayment
        {
            PaidAmount = ReadAmount(XmlHelpers.El(payment, Namespaces.Ram + "PaidAmount")),
            ReceivedDate = FormattedDate(payment),
            Invoice = ReadReferencedDocument(XmlHelpers.El(payment, Namespaces.Ram + "InvoiceSpecifiedReferencedDocument"))
        };
        foreach (var tax in XmlHelpers.Els(payment, Namespaces.Ram + "IncludedTradeTax"))
            result.IncludedTax.Add(ReadTaxDetail(tax));
        return result;
    }

    /// <summary>
    /// The populated flag records whether any value was found, so the method returns null instead
    /// of an empty extension.
    /// </summary>
    private static PaymentExtensions? ReadPaymentExtensions(List<XElement> means)
    {
        var result = new PaymentExtensions();
        var populated = false;
        foreach (var mean in means)
        {
            var debitedAccount = XmlHelpers.El(mean, Namespaces.Ram + "PayerPartyDebtorFinancialAccount");
            var debitedName = XmlHelpers.Text(XmlHelpers.El(debitedAccount, Namespaces.Ram + "AccountName"));
            var debitedBic = XmlHelpers.Text(XmlHelpers.Path(
                mean, Namespaces.Ram + "PayerSpecifiedDebtorFinancialInstitution", Namespaces.Ram + "BICID"));
            // Debited account name and BIC keep the first value across all means; later ones are
            // ignored.
            if (debitedName != null) { result.DebitedAccountName ??= debitedName; populated = true; }
            if (debitedBic != null) { result.DebitedServiceProviderIdentifier ??= debitedBic; populated = true; }

            // Every proprietary creditor account ID is collected, including those already used as
            // an AccountIdentifier fallback when no IBAN was present.
            var proprietary = XmlHelpers.Text(XmlHelpers.Path(
                mean, Namespaces.Ram + "PayeePartyCreditorFinancialAccount", Namespaces.Ram + "ProprietaryID"));
            if (proprietary != null) { result.ProprietaryAccountIdentifiers.Add(proprietary); populated = true; }
        }
        // An all-empty result is replaced by null, which keeps PaymentInstructions.Extensions
        // unset.
        return populated ? result : null;
    }

    /// <summary>
    /// Global IDs and tax registrations are also stored in core Party fields; here they are kept
    /// together with their scheme attributes.
    /// </summary>
    private static PartyExtensions? ReadPartyExtensions(XElement party)
    {
        var result = new PartyExtensions();
        foreach (var contact in XmlHelpers.Els(party, Namespaces.Ram + "DefinedTradeContact"))
        {
            var parsed = ReadContact(contact);
            if (parsed != null) result.Contacts.Add(parsed);
        }
        foreach (var id in XmlHelpers.Els(party, Namespaces.Ram + "GlobalID"))
        {
            var identifier = ReadIdentifier(id);
            if (identifier != null) result.GlobalIdentifiers.Add(identifier);
        }
        foreach (var registration in XmlHelpers.Els(party, Namespaces.Ram + "SpecifiedTaxRegistration"))
        {
            var identifier = ReadIdentifier(XmlHelpers.El(registration, Namespaces.Ram + "ID"));
            if (identifier != null) result.TaxRegistrations.Add(identifier);
        }
        result.LegalOrganizationAddress = ReadAddress(XmlHelpers.Path(
            party, Namespaces.Ram + "SpecifiedLegalOrganization", Namespaces.Ram + "PostalTradeAddress"));
        result.ElectronicAddressNumber = XmlHelpers.Text(XmlHelpers.Path(
            party, Namespaces.Ram + "URIUniversalCommunication", Namespaces.Ram + "CompleteNumber"));
        // A single contact does not keep this object alive, because Party.Contact already holds
        // the contact found by El. When kept, Contacts still lists all of them, the first
        // included.
        return result.Contacts.Count > 1 || result.GlobalIdentifiers.Count > 0 || result.TaxRegistrations.Count > 0
            || result.LegalOrganizationAddress != null || result.ElectronicAddressNumber != null ? result : null;
    }

    /// <summary>
    /// Returns null unless at least one of department, fax or type code is present.
    /// </summary>
    private static ContactExtensions? ReadContactExtensions(XElement contact)
    {
        var result = new ContactExtensions
        {
            DepartmentName = XmlHelpers.Text(XmlHelpers.El(contact, Namespaces.Ram + "DepartmentName")),
            Fax = XmlHelpers.Text(XmlHelpers.Path(
                contact, Namespaces.Ram + "FaxUniversalCommunication", Namespaces.Ram + "CompleteNumber")),
            TypeCode = XmlHelpers.Text(XmlHelpers.El(contact, Namespaces.Ram + "TypeCode"))
        };
        return result.DepartmentName != null || result.Fax != null || result.TypeCode != null ? result : null;
    }

    /// <summary>
    /// Returns null only for a missing element. A present one always produces an object, even when
    /// all of its fields are null.
    /// </summary>
    private static ReferencedDocument? ReadReferencedDocument(XElement? document) => document == null ? null : new()
    {
        Reference = XmlHelpers.Text(XmlHelpers.El(document, Namespaces.Ram + "IssuerAssignedID")),
        Name = XmlHelpers.Text(XmlHelpers.El(document, Namespaces.Ram + "Name")),
        IssueDate = FormattedDate(document),
        Uri = XmlHelpers.Text(XmlHelpers.El(document, Namespaces.Ram + "URIID")),
        LineId = XmlHelpers.Text(XmlHelpers.El(document, Namespaces.Ram + "LineID")),
        ReferenceTypeCode = XmlHelpers.Text(XmlHelpers.El(document, Namespaces.Ram + "ReferenceTypeCode"))
    };

    /// <summary>
    /// Returns null when none of the four extra fields is present; the type code is kept here
    /// because the core SupportingDocument does not have one.
    /// </summary>
    private static SupportingDocumentExtensions? ReadSupportingDocumentExtensions(XElement document)
    {
        var result = new SupportingDocumentExtensions
        {
            IssueDate = FormattedDate(document),
            LineId = XmlHelpers.Text(XmlHelpers.El(document, Namespaces.Ram + "LineID")),
            TypeCode = XmlHelpers.Text(XmlHelpers.El(document, Namespaces.Ram + "TypeCode")),
            ReferenceTypeCode = XmlHelpers.Text(XmlHelpers.El(document, Namespaces.Ram + "ReferenceTypeCode"))
        };
        return result.IssueDate != null || result.LineId != null || result.TypeCode != null
            || result.ReferenceTypeCode != null ? result : null;
    }

    /// <summary>
    /// Holds the reference fields that PrecedingInvoiceReference does not model, and is null when
    /// all four are missing.
    /// </summary>
    private static PrecedingInvoiceExtensions? ReadPrecedingInvoiceExtensions(XElement document)
    {
        var result = new PrecedingInvoiceExtensions
        {
            Name = XmlHelpers.Text(XmlHelpers.El(document, Namespaces.Ram + "Name")),
            Uri = XmlHelpers.Text(XmlHelpers.El(document, Namespaces.Ram + "URIID")),
            ReferenceTypeCode = XmlHelpers.Text(XmlHelpers.El(document, Namespaces.Ram + "ReferenceTypeCode")),
            LineId = XmlHelpers.Text(XmlHelpers.El(document, Namespaces.Ram + "LineID"))
        };
        return result.Name != null || result.Uri != null || result.ReferenceTypeCode != null
            || result.LineId != null ? result : null;
    }

    /// <summary>
    /// Shared by VAT breakdowns, logistics charges, advance payments and line taxes, so it reads
    /// the union of the tax fields those elements use.
    /// </summary>
    private static TaxDetail ReadTaxDetail(XElement tax) => new()
    {
        TypeCode = XmlHelpers.Text(XmlHelpers.El(tax, Namespaces.Ram + "TypeCode")),
        CategoryCode = XmlHelpers.Text(XmlHelpers.El(tax, Namespaces.Ram + "CategoryCode")),
        RatePercent = XmlHelpers.Dec(XmlHelpers.El(tax, Namespaces.Ram + "RateApplicablePercent")),
        CalculatedAmount = ReadAmount(XmlHelpers.El(tax, Namespaces.Ram + "CalculatedAmount")),
        BasisAmount = ReadAmount(XmlHelpers.El(tax, Namespaces.Ram + "BasisAmount")),
        LineTotalBasisAmount = ReadAmount(XmlHelpers.El(tax, Namespaces.Ram + "LineTotalBasisAmount")),
        AllowanceChargeBasisAmount = ReadAmount(XmlHelpers.El(tax, Namespaces.Ram + "AllowanceChargeBasisAmount")),
        ExemptionReason = XmlHelpers.Text(XmlHelpers.El(tax, Namespaces.Ram + "ExemptionReason")),
        ExemptionReasonCode = XmlHelpers.Text(XmlHelpers.El(tax, Namespaces.Ram + "ExemptionReasonCode")),
        TaxPointDate = XmlHelpers.CiiDate(XmlHelpers.Path(
            tax, Namespaces.Ram + "TaxPointDate", Namespaces.Udt + "DateString"))
    };

    /// <summary>
    /// Looks up the same four sub-sections as ReadLine and keeps the line data that the core
    /// InvoiceLine does not model.
    /// </summary>
    private static InvoiceLineExtensions? ReadLineExtensions(XElement line)
    {
        var document = XmlHelpers.El(line, Namespaces.Ram + "AssociatedDocumentLineDocument");
        var agreement = XmlHelpers.El(line, Namespaces.Ram + "SpecifiedLineTradeAgreement");
        var delivery = XmlHelpers.El(line, Namespaces.Ram + "SpecifiedLineTradeDelivery");
        var settlement = XmlHelpers.El(line, Namespaces.Ram + "SpecifiedLineTradeSettlement");

        var result = new InvoiceLineExtensions
        {
            ActualDeliveryDate = XmlHelpers.CiiDate(XmlHelpers.Path(
                delivery, Namespaces.Ram + "ActualDeliverySupplyChainEvent", Namespaces.Ram + "OccurrenceDateTime", Namespaces.Udt + "DateTimeString")),
            ShipTo = ReadParty(XmlHelpers.El(delivery, Namespaces.Ram + "ShipToTradeParty")),
            AccountingAccountTypeCode = XmlHelpers.Text(XmlHelpers.Path(
                settlement, Namespaces.Ram + "ReceivableSpecifiedTradeAccountingAccount", Namespaces.Ram + "TypeCode")),
            PackageQuantity = ReadQuantity(XmlHelpers.El(delivery, Namespaces.Ram + "PackageQuantity")),
            ChargeFreeQuantity = ReadQuantity(XmlHelpers.El(delivery, Namespaces.Ram + "ChargeFreeQuantity")),
            PurchaseOrder = ReadReferencedDocument(XmlHelpers.El(agreement, Namespaces.Ram + "BuyerOrderReferencedDocument")),
            Contract = ReadReferencedDocument(XmlHelpers.El(agreement, Namespaces.Ram + "ContractReferencedDocument")),
            Quotation = ReadReferencedDocument(XmlHelpers.El(agreement, Namespaces.Ram + "QuotationReferencedDocument")),
            DeliveryNote = ReadReferencedDocument(XmlHelpers.El(delivery, Namespaces.Ram + "DeliveryNoteReferencedDocument"))
        };
        foreach (var note in XmlHelpers.Els(document, Namespaces.Ram + "IncludedNote"))
        {
            result.Notes.Add(new InvoiceNote
            {
                Text = XmlHelpers.Text(XmlHelpers.El(note, Namespaces.Ram + "Content")),
                SubjectCode = XmlHelpers.Text(XmlHelpers.El(note, Namespaces.Ram + "SubjectCode")),
                Extensions = ReadNoteExtensions(note)
            });
        }
        foreach (var tax in XmlHelpers.Els(settlement, Namespaces.Ram + "ApplicableTradeTax"))
            result.Tax.Add(ReadTaxDetail(tax));
        // Referenced documents from the line agreement come first, then those from the line
        // settlement, each in document order.
        foreach (var supporting in XmlHelpers.Els(agreement, Namespaces.Ram + "AdditionalReferencedDocument")
            .Concat(XmlHelpers.Els(settlement, Namespaces.Ram + "AdditionalReferencedDocument")))
        {
            result.Documents.Add(ReadSupportingDocument(supporting));
        }
        // The object is returned only when at least one field or list has data; otherwise the
        // line's Extensions stays null.
        return result.ActualDeliveryDate != null || result.PackageQuantity != null || result.ChargeFreeQuantity != null
            || result.ShipTo != null || result.AccountingAccountTypeCode != null || result.PurchaseOrder != null
            || result.Contract != null || result.Quotation != null || result.DeliveryNote != null
            || result.Notes.Count > 0 || result.Tax.Count > 0 || result.Documents.Count > 0 ? result : null;
    }

    /// <summary>
    /// Called only for a present product element; ReadItem passes null straight through for a
    /// missing one.
    /// </summary>
    private static LineItemExtensions? ReadItemExtensions(XElement product)
    {
        var result = new LineItemExtensions
        {
            IndustryIdentifier = XmlHelpers.Text(XmlHelpers.El(product, Namespaces.Ram + "IndustryAssignedID"))
        };

        foreach (var instance in XmlHelpers.Els(product, Namespaces.Ram + "IndividualTradeProductInstance"))
        {
            result.Instances.Add(new ProductInstance
            {
                SerialId = XmlHelpers.Text(XmlHelpers.El(instance, Namespaces.Ram + "SupplierAssignedSerialID")),
                BatchId = XmlHelpers.Text(XmlHelpers.El(instance, Namespaces.Ram + "BatchID"))
            });
        }

        // Each included product carries its own identifiers and unit quantity, with global IDs
        // lacking text skipped.
        foreach (var included in XmlHelpers.Els(product, Namespaces.Ram + "IncludedReferencedProduct"))
        {
            var group = new IncludedProduct
            {
                Name = XmlHelpers.Text(XmlHelpers.El(included, Namespaces.Ram + "Name")),
                Description = XmlHelpers.Text(XmlHelpers.El(included, Namespaces.Ram + "Description")),
                SellerIdentifier = XmlHelpers.Text(XmlHelpers.El(included, Namespaces.Ram + "SellerAssignedID")),
                BuyerIdentifier = XmlHelpers.Text(XmlHelpers.El(included, Namespaces.Ram + "BuyerAssignedID")),
                IndustryIdentifier = XmlHelpers.Text(XmlHelpers.El(included, Namespaces.Ram + "IndustryAssignedID")),
                UnitQuantity = ReadQuantity(XmlHelpers.El(included, Namespaces.Ram + "UnitQuantity"))
            };
            foreach (var id in XmlHelpers.Els(included, Namespaces.Ram + "GlobalID"))
            {
                var identifier = ReadIdentifier(id);
                if (identifier != null) group.GlobalIdentifiers.Add(identifier);
            }
            result.IncludedProducts.Add(group);
        }

        // A name is added for each classification that passes the same ClassCode test as ReadItem,
        // including null names, so index i here matches ClassificationIdentifiers[i].
        foreach (var classification in XmlHelpers.Els(product, Namespaces.Ram + "DesignatedProductClassification"))
        {
            if (ReadIdentifier(XmlHelpers.El(classification, Namespaces.Ram + "ClassCode")) != null)
                result.ClassificationNames.Add(
                    XmlHelpers.Text(XmlHelpers.El(classification, Namespaces.Ram + "ClassName")));
        }

        // Placeholder null names alone do not keep the object; at least one real name or one other
        // value is needed.
        return result.IndustryIdentifier != null || result.Instances.Count > 0 || result.IncludedProducts.Count > 0
            || result.ClassificationNames.Any(name => name != null) ? result : null;
    }

    /// <summary>
    /// Keeps both base quantities separately, while ReadPrice merges them into one, preferring the
    /// net quantity.
    /// </summary>
    private static PriceExtensions? ReadPriceExtensions(XElement? agreement)
    {
        var gross = XmlHelpers.El(agreement, Namespaces.Ram + "GrossPriceProductTradePrice");
        var net = XmlHelpers.El(agreement, Namespaces.Ram + "NetPriceProductTradePrice");
        var result = new PriceExtensions
        {
            NetBaseQuantity = ReadQuantity(XmlHelpers.El(net, Namespaces.Ram + "BasisQuantity")),
            GrossBaseQuantity = ReadQuantity(XmlHelpers.El(gross, Namespaces.Ram + "BasisQuantity"))
        };
        // Every gross price allowance or charge is kept; ReadPrice's Discount only reads the one
        // reached through Path.
        foreach (var applied in XmlHelpers.Els(gross, Namespaces.Ram + "AppliedTradeAllowanceCharge"))
            result.GrossPriceAllowances.Add(ReadAllowanceCharge(applied, documentLevel: false));
        return result.NetBaseQuantity != null || result.GrossBaseQuantity != null || result.GrossPriceAllowances.Count > 0
            ? result : null;
    }

    /// <summary>
    /// Returns null unless the element holds a number; the currency attribute is optional.
    /// </summary>
    private static Amount? ReadAmount(XElement? element)
    {
        var value = XmlHelpers.Dec(element);
        return value == null ? null : new Amount(value.Value, XmlHelpers.Attr(element, "currencyID"));
    }

    /// <summary>
    /// Used for referenced documents, purchase orders, supporting documents and advance payments,
    /// which carry either an issue or a received date.
    /// </summary>
    private static DateOnly? FormattedDate(XElement? document)
    {
        // The issue date element is preferred. The received date is only used when
        // FormattedIssueDateTime is absent.
        var formatted = XmlHelpers.El(document, Namespaces.Ram + "FormattedIssueDateTime")
            ?? XmlHelpers.El(document, Namespaces.Ram + "FormattedReceivedDateTime");
        // Tries the qdt date form first and falls back to udt when it yields no date.
        return XmlHelpers.CiiDate(XmlHelpers.El(formatted, Namespaces.Qdt + "DateTimeString"))
            ?? XmlHelpers.CiiDate(XmlHelpers.El(formatted, Namespaces.Udt + "DateTimeString"));
    }
}
