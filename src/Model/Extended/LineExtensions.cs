namespace En16931.Model.Extended;

// Extended optionals of each level, kept OUT of the fat invoice-level nodes.

/// <summary>Extended optionals of an invoice line (<c>InvoiceLine</c>).</summary>
public sealed class InvoiceLineExtensions
{
    /// <summary>BG-26 InvoicePeriod/StartDate (OPT-159).</summary>
    public DateOnly? ActualDeliveryDate { get; set; }
    /// <summary>OPT-161 ShipTo/LocationID (BG-13).</summary>
    public Party? ShipTo { get; set; }
    /// <summary>OPT-164 AccountingCost/AccountingAccountTypeCode (untyped passthrough).</summary>
    public string? AccountingAccountTypeCode { get; set; }
    /// <summary>OPT-137 DocumentLineDocumentPackaging (BG-31).</summary>
    public Quantity? PackageQuantity { get; set; }
    /// <summary>OPT-138 InformationLineAttachedDocumentCycle PeriodQuantity.</summary>
    public Quantity? ChargeFreeQuantity { get; set; }
    /// <summary>OPT-20 (BG-16).</summary>
    public ReferencedDocument? PurchaseOrder { get; set; }
    /// <summary>OPT-109 (BG-16).</summary>
    public ReferencedDocument? Contract { get; set; }
    /// <summary>OPT-134 (BG-16).</summary>
    public ReferencedDocument? Quotation { get; set; }
    /// <summary>OPT-139 (BG-16).</summary>
    public ReferencedDocument? DeliveryNote { get; set; }
    /// <summary>BG-32 / OPT-117,140,142–143,146.</summary>
    public List<TaxDetail> Tax { get; } = [];
    /// <summary>OPT-154 InvoiceLine/Note (BG-27).</summary>
    public List<InvoiceNote> Notes { get; } = [];
    /// <summary>OPT-212,214 LineReferencedDocument.</summary>
    public List<SupportingDocument> Documents { get; } = [];
}

/// <summary>
/// Extended optionals of a line item's product (<c>SpecifiedTradeProduct</c>) — serial/batch
/// instances, the <c>IncludedProduct</c> relation, the product-class list and the industry identifier
/// (OPT-168,170,172,173,226).
/// </summary>
public sealed class LineItemExtensions
{
    /// <summary>OPT-168/170 IndividualProductInstance — one entry per SerialID/BatchID present
    /// (industry order Serial first); empty when the product carries neither.</summary>
    public List<ProductInstance> Instances { get; } = [];
    /// <summary>Related products (<c>IncludedProduct</c>, intra-document references only), industry
    /// order name/description/IDs/quantity.</summary>
    public List<IncludedProduct> IncludedProducts { get; } = [];
    /// <summary>OPT-172 Product class (all <c>ClassCode</c>s, document order).</summary>
    public List<string> ClassificationNames { get; } = [];
    /// <summary>OPT-173 product classification identifier (<c>ClassCode/@listID</c>).</summary>
    public string? IndustryIdentifier { get; set; }
}

/// <summary>One serial/batch product instance (OPT-168 SerialID, OPT-170 BatchID).</summary>
public sealed class ProductInstance
{
    /// <summary>OPT-168 SerialID (≤70).</summary>
    public string? SerialId { get; set; }
    /// <summary>OPT-170 BatchID (≤70).</summary>
    public string? BatchId { get; set; }
}

/// <summary>A related product within the same invoice (OPT-177,178,180..184).</summary>
public sealed class IncludedProduct
{
    /// <summary>OPT-177 Name (UBL Item/name).</summary>
    public string? Name { get; set; }
    /// <summary>OPT-178 Description.</summary>
    public string? Description { get; set; }
    /// <summary>OPT-180 sellerAssignedID (≤70).</summary>
    public string? SellerIdentifier { get; set; }
    /// <summary>OPT-181 buyerAssignedID (≤70).</summary>
    public string? BuyerIdentifier { get; set; }
    /// <summary>OPT-182 GlobalID identifiers (schemeID, value; ≤50, document order).</summary>
    public List<Identifier> GlobalIdentifiers { get; } = [];
    /// <summary>OPT-183 industryAssignedID (≤70).</summary>
    public string? IndustryIdentifier { get; set; }
    /// <summary>OPT-184 UnitQuantity (with @unitCode).</summary>
    public Quantity? UnitQuantity { get; set; }
}

/// <summary>Extended optionals of a price (<c>NetPriceProductTradePrice</c>).</summary>
public sealed class PriceExtensions
{
    /// <summary>BG-29 BasisQuantity@unitCode — the UBL form (empty number, unit attribute).</summary>
    public Quantity? NetBaseQuantity { get; set; }
    /// <summary>empty <c>GrossPriceProductTradePrice/BasisQuantity</c> (OPT-150).</summary>
    public Quantity? GrossBaseQuantity { get; set; }
    /// <summary>OPT-146 financial discounts on BG-29 (untyped passthrough, charges included).</summary>
    public List<AllowanceCharge> GrossPriceAllowances { get; } = [];
}

/// <summary>The extended optionals of a buyer/seller trade party (shared by the invoice-level
/// sellerBuyerParty mapping and the invoice line's ship-to party).</summary>
public sealed class PartyExtensions
{
    /// <summary>Postal address of the trade-party legal organization.</summary>
    public PostalAddress? LegalOrganizationAddress { get; set; }
    /// <summary>BT-501 endpoint identifier (<c>URIUniversalCommunication/URIID</c>).</summary>
    public string? ElectronicAddressNumber { get; set; }
    /// <summary>BG-6 seller contact (PersonName / DepartmentName / telephone / email).</summary>
    public List<Contact> Contacts { get; } = [];
    /// <summary>BT-29 seller identifier.</summary>
    public List<Identifier> GlobalIdentifiers { get; } = [];
    /// <summary>Seller tax-registration IDs beyond the first (OPT-253/264 ids).</summary>
    public List<Identifier> TaxRegistrations { get; } = [];
}

/// <summary>Extended optionals of an invoice note (BT-21 content code).</summary>
public sealed class NoteExtensions
{
    /// <summary>BT-21 note content code (3055 subset).</summary>
    public string? ContentCode { get; set; }
}

/// <summary>Extended optionals of the seller's business contact (<c>DepartmentName</c>, the rare
/// fax — never silently promoted to PhoneNumber — and the business-contact <c>TypeCode</c>).</summary>
public sealed class ContactExtensions
{
    /// <summary>BT-42 DepartmentName (CallName passthrough on CII).</summary>
    public string? DepartmentName { get; set; }
    /// <summary>BT-43 fax (only from the shared FAX telephone kind; origin-tracked on CII).</summary>
    public string? Fax { get; set; }
    /// <summary>BT-41 business-contact type code (UBL ContactTypeCode, untyped).</summary>
    public string? TypeCode { get; set; }
}

/// <summary>Extended optionals of a supporting document reference (BG-24 metadata).</summary>
public sealed class SupportingDocumentExtensions
{
    /// <summary>OPT-212 line reference — restitches the flat BG-24 list back into its
    /// document-level versus line-level groups.</summary>
    public string? LineId { get; set; }
    /// <summary>BT-122 supporting document issue date.</summary>
    public DateOnly? IssueDate { get; set; }
    /// <summary>BT-124 external document location code (untyped passthrough).</summary>
    public string? TypeCode { get; set; }
    /// <summary>BT-128 object identifier type code (untyped passthrough).</summary>
    public string? ReferenceTypeCode { get; set; }
}

/// <summary>Extended optionals of a preceding invoice reference (BG-3 metadata).</summary>
public sealed class PrecedingInvoiceExtensions
{
    /// <summary>OPT-217 original invoice reference name.</summary>
    public string? Name { get; set; }
    /// <summary>OPT-216 invoicing-data-sheet location.</summary>
    public string? Uri { get; set; }
    /// <summary>OPT-215 object identifier type code (untyped).</summary>
    public string? ReferenceTypeCode { get; set; }
    /// <summary>OPT-213 line reference — keeps document-level and line-level references apart.</summary>
    public string? LineId { get; set; }
}

/// <summary>Extended optionals of the payment instructions (credit transfers with payer/provider id,
/// card-account scheme classification).</summary>
public sealed class PaymentExtensions
{
    /// <summary>BT-85 party name.</summary>
    public string? DebitedAccountName { get; set; }
    /// <summary>BT-90 service-provider id (untyped identifier passthrough).</summary>
    public string? DebitedServiceProviderIdentifier { get; set; }
    /// <summary>BT-177 credit-transfer provider identifiers (untyped passthrough).</summary>
    public List<string> ProprietaryAccountIdentifiers { get; } = [];
}
