using En16931.Model.Extended;

namespace En16931.Model;

/// <summary>
/// Format-neutral EN 16931 invoice, addressed by business term (BT). Class names mirror the
/// standard's BG-* groups. Optional values are nullable; repeating groups are <see cref="List{T}"/>.
/// </summary>
public sealed class Invoice
{
    public InvoiceSyntax Syntax { get; set; }

    /// <summary>BT-24: specification identifier (CIUS + EXT).</summary>
    public string? SpecificationIdentifier { get; set; }

    /// <summary>BT-23: business process type.</summary>
    public string? BusinessProcessType { get; set; }

    /// <summary>BT-1: invoice number.</summary>
    public string? InvoiceNumber { get; set; }

    /// <summary>BT-2: issue date.</summary>
    public DateOnly? IssueDate { get; set; }

    /// <summary>BT-3: invoice type code (380 commercial invoice, 381 credit note, 384 corrected...).</summary>
    public string? InvoiceTypeCode { get; set; }

    /// <summary>BT-5: invoice currency code (ISO 4217).</summary>
    public string? CurrencyCode { get; set; }

    /// <summary>BT-6: VAT accounting currency code.</summary>
    public string? TaxCurrencyCode { get; set; }

    /// <summary>BT-7: value added tax point date.</summary>
    public DateOnly? TaxPointDate { get; set; }

    /// <summary>BT-8: value added tax point date code.</summary>
    public string? TaxPointDateCode { get; set; }

    /// <summary>BT-9: payment due date.</summary>
    public DateOnly? PaymentDueDate { get; set; }

    /// <summary>BT-10: buyer reference.</summary>
    public string? BuyerReference { get; set; }

    /// <summary>BT-11: project reference.</summary>
    public string? ProjectReference { get; set; }

    /// <summary>BT-12: contract reference.</summary>
    public string? ContractReference { get; set; }

    /// <summary>BT-13: purchase order reference.</summary>
    public string? PurchaseOrderReference { get; set; }

    /// <summary>BT-14: sales order reference.</summary>
    public string? SalesOrderReference { get; set; }

    /// <summary>BT-15: receiving advice reference.</summary>
    public string? ReceivingAdviceReference { get; set; }

    /// <summary>BT-16: despatch advice reference.</summary>
    public string? DespatchAdviceReference { get; set; }

    /// <summary>BT-17: tender or lot reference.</summary>
    public string? TenderOrLotReference { get; set; }

    /// <summary>BT-18: invoiced object identifier.</summary>
    public Identifier? InvoicedObjectIdentifier { get; set; }

    /// <summary>BT-19: buyer accounting reference.</summary>
    public string? BuyerAccountingReference { get; set; }

    /// <summary>BT-20: payment terms.</summary>
    public string? PaymentTerms { get; set; }

    // BG-4 / BG-7 / BG-10 / BG-11
    public Party? Seller { get; set; }
    public Party? Buyer { get; set; }
    public Party? Payee { get; set; }
    public Party? SellerTaxRepresentative { get; set; }

    // BG-13 / BG-14
    public DeliveryInformation? Delivery { get; set; }
    /// <summary>
    /// Document-level period; a line's own period is InvoiceLine.Period.
    /// </summary>
    public Period? InvoicingPeriod { get; set; }

    /// <summary>BG-17 credit transfer(s), BG-16 means, BG-19 mandate, BG-18 card.</summary>
    public PaymentInstructions? PaymentInstructions { get; set; }

    /// <summary>
    /// Extension groups the core does not model (see <see cref="InvoiceExtensions"/>).
    /// </summary>
    public InvoiceExtensions? Extensions { get; set; }

    // Repeating groups
    public List<InvoiceNote> Notes { get; } = [];
    /// <summary>
    /// Repeating groups are get-only lists that start empty and are never null; fill them with Add
    /// rather than by assignment.
    /// </summary>
    public List<PrecedingInvoiceReference> PrecedingInvoiceReferences { get; } = [];
    /// <summary>
    /// Allowances and charges share AllowanceCharge; nothing ties an item's IsCharge flag to the
    /// list it sits in.
    /// </summary>
    public List<AllowanceCharge> Allowances { get; } = [];
    public List<AllowanceCharge> Charges { get; } = [];
    /// <summary>
    /// Unlike the lists, Totals has a setter. It starts as an empty instance, so its members can be
    /// read without a null check.
    /// </summary>
    public DocumentTotals Totals { get; set; } = new();
    public List<VatBreakdown> VatBreakdown { get; } = [];
    public List<SupportingDocument> SupportingDocuments { get; } = [];
    public List<InvoiceLine> Lines { get; } = [];
}

/// <summary>BG-1.</summary>
public sealed class InvoiceNote
{
    /// <summary>
    /// Subject code and text are independent, and either may be null.
    /// </summary>
    public string? SubjectCode { get; set; }
    public string? Text { get; set; }

    /// <summary>Note fields outside the EN 16931 core.</summary>
    public NoteExtensions? Extensions { get; set; }
}

/// <summary>BG-3.</summary>
public sealed class PrecedingInvoiceReference
{
    public string? InvoiceNumber { get; set; }
    public DateOnly? IssueDate { get; set; }

    public PrecedingInvoiceExtensions? Extensions { get; set; }
}

/// <summary>BG-24.</summary>
public sealed class SupportingDocument
{
    public string? Reference { get; set; }
    public string? Description { get; set; }
    public string? ExternalLocation { get; set; }
    /// <summary>
    /// ExternalLocation points to a file elsewhere, while Attachment holds embedded bytes; both may
    /// be set on one reference.
    /// </summary>
    public Attachment? Attachment { get; set; }

    public SupportingDocumentExtensions? Extensions { get; set; }
}

/// <summary>BG-14 / BG-26.</summary>
public sealed class Period
{
    /// <summary>
    /// Either bound may be missing on its own, and nothing checks that the start precedes the end.
    /// </summary>
    public DateOnly? StartDate { get; set; }
    public DateOnly? EndDate { get; set; }
}

/// <summary>BG-25.</summary>
public sealed class InvoiceLine
{
    public string? Id { get; set; }
    public string? Note { get; set; }
    public Identifier? ObjectIdentifier { get; set; }

    /// <summary>BT-129 invoiced quantity with BT-130 unit code.</summary>
    public Quantity? InvoicedQuantity { get; set; }

    /// <summary>BT-131 line net amount.</summary>
    public decimal? NetAmount { get; set; }

    /// <summary>BT-132 order line reference.</summary>
    public string? OrderLineReference { get; set; }

    /// <summary>BT-133 buyer accounting reference.</summary>
    public string? BuyerAccountingReference { get; set; }

    /// <summary>BG-26 line period.</summary>
    public Period? Period { get; set; }

    /// <summary>Non-core line field values detached from the core line.</summary>
    public InvoiceLineExtensions? Extensions { get; set; }

    public List<AllowanceCharge> Allowances { get; } = [];
    public List<AllowanceCharge> Charges { get; } = [];
    /// <summary>
    /// Price, VAT and item start as fresh instances, so a new line never has them null, though all
    /// their fields are nullable.
    /// </summary>
    public PriceDetails Price { get; set; } = new();
    public LineVatInformation Vat { get; set; } = new();
    public LineItem Item { get; set; } = new();
}

/// <summary>BG-29.</summary>
public sealed class PriceDetails
{
    /// <summary>
    /// The price fields are independent: a gross price of 10 with a discount of 2 does not set
    /// NetPrice to 8.
    /// </summary>
    public decimal? NetPrice { get; set; }
    public decimal? Discount { get; set; }
    public decimal? GrossPrice { get; set; }
    public Quantity? BaseQuantity { get; set; }

    public PriceExtensions? Extensions { get; set; }
}

/// <summary>BG-30.</summary>
public sealed class LineVatInformation
{
    public string? CategoryCode { get; set; }
    public decimal? Rate { get; set; }
}

/// <summary>BG-31.</summary>
public sealed class LineItem
{
    public string? Name { get; set; }
    public string? Description { get; set; }
    public string? SellerIdentifier { get; set; }
    public string? BuyerIdentifier { get; set; }
    public Identifier? StandardIdentifier { get; set; }
    public List<Identifier> ClassificationIdentifiers { get; } = [];
    public string? CountryOfOrigin { get; set; }
    public List<ItemAttribute> Attributes { get; } = [];

    public LineItemExtensions? Extensions { get; set; }
}

/// <summary>BG-32.</summary>
public sealed class ItemAttribute
{
    public string? Name { get; set; }
    public string? Value { get; set; }
}

/// <summary>BG-4 / BG-7 / BG-10 / BG-11.</summary>
public sealed class Party
{
    public string? Name { get; set; }
    public string? TradingName { get; set; }
    public Identifier? LegalRegistrationIdentifier { get; set; }
    public string? AdditionalLegalInformation { get; set; }

    /// <summary>BT-31 seller value added tax identifier.</summary>
    public string? VatIdentifier { get; set; }

    /// <summary>BT-32 seller tax registration identifier.</summary>
    public string? TaxRegistrationIdentifier { get; set; }

    public Identifier? ElectronicAddress { get; set; }

    /// <summary>BT-90 bank assigned creditor identifier.</summary>
    public string? BankAssignedCreditorIdentifier { get; set; }

    /// <summary>BT-29 can repeat. distinct from <see cref="ElectronicAddress"/> (BT-34/49).</summary>
    public List<Identifier> Identifiers { get; } = [];
    public PostalAddress? PostalAddress { get; set; }
    public Contact? Contact { get; set; }

    /// <summary>Party fields outside the EN 16931 core.</summary>
    public PartyExtensions? Extensions { get; set; }
}

/// <summary>BG-5 / BG-8 / BG-12 / BG-15.</summary>
public sealed class PostalAddress
{
    public string? AddressLine1 { get; set; }
    public string? AddressLine2 { get; set; }
    public string? AddressLine3 { get; set; }
    public string? City { get; set; }
    public string? PostCode { get; set; }
    public string? CountrySubdivision { get; set; }

    /// <summary>ISO 3166-1 alpha-2 country code.</summary>
    public string? CountryCode { get; set; }
}

/// <summary>BG-6.</summary>
public sealed class Contact
{
    public string? Name { get; set; }
    public string? Telephone { get; set; }
    public string? Email { get; set; }

    public ContactExtensions? Extensions { get; set; }
}

/// <summary>BG-13.</summary>
public sealed class DeliveryInformation
{
    public string? PartyName { get; set; }

    /// <summary>BT-72 actual delivery date.</summary>
    public DateOnly? ActualDeliveryDate { get; set; }
    public Identifier? LocationIdentifier { get; set; }
    public PostalAddress? Address { get; set; }
}

/// <summary>BG-16.</summary>
public sealed class PaymentInstructions
{
    /// <summary>BT-81 payment means code (30/58 credit transfer, 48 card, 49 mandate...).</summary>
    public string? PaymentMeansTypeCode { get; set; }

    /// <summary>BT-82 payment means text.</summary>
    public string? PaymentMeansText { get; set; }

    /// <summary>BT-83 remittance information.</summary>
    public string? RemittanceInformation { get; set; }

    /// <summary>
    /// Several accounts may be listed, while card and mandate details are single.
    /// </summary>
    public List<CreditTransfer> CreditTransfers { get; } = [];
    public PaymentCard? PaymentCard { get; set; }
    public DirectDebit? DirectDebit { get; set; }

    public PaymentExtensions? Extensions { get; set; }
}

/// <summary>BG-17.</summary>
public sealed class CreditTransfer
{
    public string? AccountIdentifier { get; set; }
    public string? AccountName { get; set; }
    public string? ServiceProviderIdentifier { get; set; }
}

/// <summary>BG-18.</summary>
public sealed class PaymentCard
{
    public string? PrimaryAccountNumber { get; set; }
    public string? HolderName { get; set; }
}

/// <summary>BG-19.</summary>
public sealed class DirectDebit
{
    public string? MandateReference { get; set; }
    public string? DebitedAccountIdentifier { get; set; }
}

/// <summary>BG-20 / BG-21.</summary>
public sealed class AllowanceCharge
{
    /// <summary>
    /// False marks an allowance and true a charge. The default, false, makes a new instance an
    /// allowance.
    /// </summary>
    public bool IsCharge { get; set; }
    public decimal? Amount { get; set; }
    public decimal? BaseAmount { get; set; }
    /// <summary>
    /// Amount is stored, not derived: a base of 200 at 5 percent gives 10 only if Amount is also
    /// set to 10.
    /// </summary>
    public decimal? Percentage { get; set; }
    public string? Reason { get; set; }
    public string? ReasonCode { get; set; }
    public string? VatCategoryCode { get; set; }
    public decimal? VatRate { get; set; }
}

/// <summary>BG-22.</summary>
public sealed class DocumentTotals
{
    public decimal? LineTotalAmount { get; set; }
    public decimal? AllowanceTotalAmount { get; set; }
    public decimal? ChargeTotalAmount { get; set; }
    public decimal? TaxExclusiveAmount { get; set; }
    /// <summary>
    /// Only the tax totals carry a currency code, since the tax total can also be stated in the VAT
    /// accounting currency (TaxCurrencyCode). The other totals are bare decimals.
    /// </summary>
    public Amount? TaxAmount { get; set; }
    public Amount? TaxAmountInAccountingCurrency { get; set; }
    public decimal? TaxInclusiveAmount { get; set; }
    public decimal? PaidAmount { get; set; }
    public decimal? RoundingAmount { get; set; }
    /// <summary>
    /// Stored as given; it is not recomputed from the other totals.
    /// </summary>
    public decimal? DuePayableAmount { get; set; }
}

/// <summary>BG-23.</summary>
public sealed class VatBreakdown
{
    /// <summary>
    /// Taxable and tax amounts are bare decimals without a currency, unlike the tax totals.
    /// </summary>
    public decimal? TaxableAmount { get; set; }
    public decimal? TaxAmount { get; set; }
    public string? CategoryCode { get; set; }
    public decimal? CategoryRate { get; set; }
    public string? ExemptionReasonText { get; set; }
    public string? ExemptionReasonCode { get; set; }

    /// <summary>Tax details outside the core term set.</summary>
    public TaxDetail? Detail { get; set; }
}

/// <summary>
/// An identifier with its optional scheme and scheme version.
/// </summary>
public sealed record Identifier(string Value, string? SchemeId = null, string? SchemeVersionId = null)
{
    /// <summary>
    /// The scheme version is left out, so identifiers that differ only in version print alike while
    /// still comparing unequal as records. Value 123 with scheme 0088 prints "123 (0088)"; with no
    /// scheme it prints "123".
    /// </summary>
    public override string ToString() => SchemeId is null ? Value : $"{Value} ({SchemeId})";
}

/// <summary>A monetary amount with its currency code.</summary>
public sealed record Amount(decimal Value, string? CurrencyCode = null);

/// <summary>An invoiced quantity with its unit code.</summary>
public sealed record Quantity(decimal Value, string? UnitCode = null);

/// <summary>An embedded supporting-document file.</summary>
public sealed class Attachment
{
    /// <summary>The decoded file bytes.</summary>
    public byte[]? Content { get; set; }

    /// <summary>MIME type of the embedded content, or <c>null</c>.</summary>
    public string? MimeCode { get; set; }

    /// <summary>File name of the embedded content, or <c>null</c>.</summary>
    public string? FileName { get; set; }
}
