namespace En16931.Model.Extended;

/// <summary>
/// Invoice-level fields and repeating groups defined outside the EN 16931 core, gathered under
/// one accessor so the core <see cref="Invoice"/> root stays limited to core terms.
/// </summary>
public sealed class InvoiceExtensions
{
    /// <summary>Document title.</summary>
    public string? Title { get; set; }

    /// <summary>The invoicee, which may differ from the buyer.</summary>
    public Party? Invoicee { get; set; }

    /// <summary>Deliver-from location.</summary>
    public Party? ShipFrom { get; set; }

    /// <summary>Deliver-to location.</summary>
    public Party? ShipTo { get; set; }

    /// <summary>Referenced project name.</summary>
    public string? ProjectName { get; set; }

    /// <summary>Purchase order date.</summary>
    public DateOnly? PurchaseOrderDate { get; set; }

    /// <summary>Sales order name.</summary>
    public string? SalesOrderName { get; set; }

    /// <summary>Quotation reference.</summary>
    public ReferencedDocument? Quotation { get; set; }

    /// <summary>Delivery note reference.</summary>
    public ReferencedDocument? DeliveryNote { get; set; }

    /// <summary>Despatch advice reference.</summary>
    public ReferencedDocument? DespatchAdvice { get; set; }

    /// <summary>Accounting account type code.</summary>
    public string? AccountingAccountTypeCode { get; set; }

    /// <summary>Tax currency exchange rate.</summary>
    public CurrencyExchange? TaxCurrencyExchange { get; set; }

    /// <summary>Invoiced object identifiers.</summary>
    public List<Identifier> InvoicedObjectIdentifiers { get; } = [];

    /// <summary>Transport modes, repeatable.</summary>
    public List<string> TransportModeCodes { get; } = [];

    /// <summary>Additional referenced documents.</summary>
    public List<ReferencedDocument> AdditionalDocuments { get; } = [];

    /// <summary>Payment terms beyond the note text. Repeatable.</summary>
    public List<PaymentTerm> PaymentTerms { get; } = [];

    /// <summary>Advance payments.</summary>
    public List<AdvancePayment> AdvancePayments { get; } = [];

    /// <summary>Shipping logistics service charges.</summary>
    public List<LogisticsServiceCharge> LogisticsServiceCharges { get; } = [];
}

/// <summary>A document referenced by extension.</summary>
public sealed class ReferencedDocument
{
    /// <summary>
    /// Reference, name and date are each optional, and an entry may carry any subset of them.
    /// </summary>
    public string? Reference { get; set; }
    public string? Name { get; set; }
    public DateOnly? IssueDate { get; set; }

    /// <summary>Referenced document URI.</summary>
    public string? Uri { get; set; }

    /// <summary>Referenced document line identifier.</summary>
    public string? LineId { get; set; }

    /// <summary>
    /// UN/CEFACT referenced document type code.
    /// </summary>
    public string? ReferenceTypeCode { get; set; }
}

/// <summary>
/// One payment term, together with its Skonto (discount) and penalty (late fee) conditions.
/// </summary>
public sealed class PaymentTerm
{
    public string? Description { get; set; }
    public DateOnly? DueDate { get; set; }

    /// <summary>Direct debit mandate reference.</summary>
    public string? DirectDebitMandateReference { get; set; }

    /// <summary>Discount (Skonto) condition.</summary>
    public PaymentTermCondition? Discount { get; set; }

    /// <summary>Penalty condition.</summary>
    public PaymentTermCondition? Penalty { get; set; }
}

/// <summary>
/// One Skonto or penalty condition; the basis fields parameterise the calculation.
/// </summary>
public sealed class PaymentTermCondition
{
    /// <summary>
    /// Percentage and Amount are separate: both, one or neither may be set, and neither is derived
    /// from the basis fields.
    /// </summary>
    public decimal? Percentage { get; set; }
    public Amount? Amount { get; set; }
    public Amount? BasisAmount { get; set; }
    /// <summary>
    /// Held as decimal, not int, so a non-whole day count can be stored.
    /// </summary>
    public decimal? BasisPeriodDays { get; set; }
    public DateOnly? BasisDate { get; set; }
}

/// <summary>An advance payment.</summary>
public sealed class AdvancePayment
{
    public Amount? PaidAmount { get; set; }
    public DateOnly? ReceivedDate { get; set; }
    /// <summary>
    /// The invoice the advance payment was made against, held as a referenced document.
    /// </summary>
    public ReferencedDocument? Invoice { get; set; }
    /// <summary>
    /// Repeatable tax details for this payment; the list starts empty and is never null.
    /// </summary>
    public List<TaxDetail> IncludedTax { get; } = [];
}

/// <summary>A logistics service charge.</summary>
public sealed class LogisticsServiceCharge
{
    public string? Description { get; set; }
    public Amount? Amount { get; set; }
    public List<TaxDetail> Tax { get; } = [];
}

/// <summary>A currency exchange rate.</summary>
public sealed class CurrencyExchange
{
    public string? SourceCurrencyCode { get; set; }
    public string? TargetCurrencyCode { get; set; }
    /// <summary>
    /// The rate carries no direction by itself; read it together with the source and target codes.
    /// </summary>
    public decimal? Rate { get; set; }
    public DateOnly? RateDate { get; set; }
}

/// <summary>One tax breakdown's extension fields.</summary>
public sealed class TaxDetail
{
    /// <summary>
    /// This type is shared by VatBreakdown.Detail, AdvancePayment.IncludedTax and
    /// LogisticsServiceCharge.Tax.
    /// </summary>
    public string? TypeCode { get; set; }
    public string? CategoryCode { get; set; }
    public decimal? RatePercent { get; set; }
    /// <summary>
    /// Each amount carries its own currency code, so the amounts in one detail need not share a
    /// currency.
    /// </summary>
    public Amount? CalculatedAmount { get; set; }
    public Amount? BasisAmount { get; set; }
    public Amount? LineTotalBasisAmount { get; set; }
    public Amount? AllowanceChargeBasisAmount { get; set; }
    public string? ExemptionReason { get; set; }

    /// <summary>Exemption reason code, as opposed to the free-text <see cref="ExemptionReason"/>.</summary>
    public string? ExemptionReasonCode { get; set; }
    /// <summary>
    /// Per-breakdown tax point date, separate from the invoice-level BT-7 TaxPointDate.
    /// </summary>
    public DateOnly? TaxPointDate { get; set; }
}
