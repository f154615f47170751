using System;
using System.Collections.Generic;
using System.Linq;
using En16931.Model;

namespace En16931.Codes;

/// <summary>
/// Registry of the code lists used by EN 16931.
/// </summary>
public static partial class CodeLists
{
    /// <summary>Finds a code list by its identifier (eg "UNCL 5305"), case insensitive.</summary>
    public static CodeList? ById(string id) => All.FirstOrDefault(list => string.Equals(list.Id, id, StringComparison.OrdinalIgnoreCase));

    /// <summary>
    /// The reason-code list matching <paramref name="allowanceCharge"/>: the charge reason
    /// list for a charge, the allowance reason list for an allowance.
    /// </summary>
    public static CodeList ReasonFor(AllowanceCharge allowanceCharge) => allowanceCharge.IsCharge ? ChargeReason : AllowanceReason;

    /// <summary>Each list that carries German profile codes, with its German count and its total count.</summary>
    public static IEnumerable<(CodeList List, int German, int Total)> GermanCoverage => All.Where(list => list.GermanCount > 0).Select(list => (list, list.GermanCount, list.Count));

    /// <summary>UNCL 1001: Document name code.</summary>
    public static CodeList DocumentType { get; } = new("UNCL 1001", "Document name code", CodeListData.DocumentType, CodeListDataDe.DocumentType);

    /// <summary>UNCL 1153: Reference code qualifier.</summary>
    public static CodeList ReferenceType { get; } = new("UNCL 1153", "Reference code qualifier", CodeListData.ReferenceType, CodeListDataDe.ReferenceType);

    /// <summary>UNCL 5305: Duty or tax or fee category code.</summary>
    public static CodeList TaxCategory { get; } = new("UNCL 5305", "Duty or tax or fee category code", CodeListData.TaxCategory, CodeListDataDe.TaxCategory);

    /// <summary>UNCL 5153: Duty or tax or fee type name code.</summary>
    public static CodeList TaxType { get; } = new("UNCL 5153", "Duty or tax or fee type name code", CodeListData.TaxType, CodeListDataDe.TaxType);

    /// <summary>VATEX: VAT exemption reason code.</summary>
    public static CodeList TaxExemptionReason { get; } = new("VATEX", "VAT exemption reason code", CodeListData.TaxExemptionReason);

    /// <summary>UNCL 2475: Payment time reference code.</summary>
    public static CodeList TimeReference { get; } = new("UNCL 2475", "Payment time reference code", CodeListData.TimeReference, CodeListDataDe.TimeReference);

    /// <summary>UNCL 4461: Payment means code.</summary>
    public static CodeList PaymentMeans { get; } = new("UNCL 4461", "Payment means code", CodeListData.PaymentMeans, CodeListDataDe.PaymentMeans);

    /// <summary>UNCL 4451: Text subject code qualifier.</summary>
    public static CodeList NoteSubject { get; } = new("UNCL 4451", "Text subject code qualifier", CodeListData.NoteSubject, CodeListDataDe.NoteSubject);

    /// <summary>UNCL 5189: Allowance reason code.</summary>
    public static CodeList AllowanceReason { get; } = new("UNCL 5189", "Allowance reason code", CodeListData.AllowanceReason, CodeListDataDe.AllowanceReason);

    /// <summary>UNCL 7161: Special service description code.</summary>
    public static CodeList ChargeReason { get; } = new("UNCL 7161", "Special service description code", CodeListData.ChargeReason, CodeListDataDe.ChargeReason);

    /// <summary>UNCL 7143: Item type identification code.</summary>
    public static CodeList ItemTypeIdentification { get; } = new("UNCL 7143", "Item type identification code", CodeListData.ItemTypeIdentification, CodeListDataDe.ItemTypeIdentification);

    /// <summary>UNCL 6313: Measured attribute code.</summary>
    public static CodeList ProductCharacteristic { get; } = new("UNCL 6313", "Measured attribute code", CodeListData.ProductCharacteristic);

    /// <summary>UNCL 1229: Action code.</summary>
    public static CodeList LineStatus { get; } = new("UNCL 1229", "Action code", CodeListData.LineStatus, CodeListDataDe.LineStatus);

    /// <summary>Line status reason: Line status reason code.</summary>
    public static CodeList LineStatusReason { get; } = new("Line status reason", "Line status reason code", CodeListData.LineStatusReason, CodeListDataDe.LineStatusReason);

    /// <summary>UNCL 2379: Date or time or period format code.</summary>
    public static CodeList DateFormat { get; } = new("UNCL 2379", "Date or time or period format code", CodeListData.DateFormat, CodeListDataDe.DateFormat);

    /// <summary>UNECE Rec 20: Unit of measure code.</summary>
    public static CodeList UnitOfMeasure { get; } = new("UNECE Rec 20", "Unit of measure code", CodeListData.UnitOfMeasure, CodeListDataDe.UnitOfMeasure);

    /// <summary>ISO 3166-1: Country code.</summary>
    public static CodeList Country { get; } = new("ISO 3166-1", "Country code", CodeListData.Country, CodeListDataDe.Country);

    /// <summary>ISO 4217: Currency code.</summary>
    public static CodeList Currency { get; } = new("ISO 4217", "Currency code", CodeListData.Currency, CodeListDataDe.Currency);

    /// <summary>ISO 639-2: Language code.</summary>
    public static CodeList Language { get; } = new("ISO 639-2", "Language code", CodeListData.Language);

    /// <summary>EAS: Electronic address scheme identifier.</summary>
    public static CodeList ElectronicAddressScheme { get; } = new("EAS", "Electronic address scheme identifier", CodeListData.ElectronicAddressScheme, CodeListDataDe.ElectronicAddressScheme, CodeListDataExtra.ElectronicAddressScheme, CodeListDataExtra.ElectronicAddressSchemeDe);

    /// <summary>ISO 6523 ICD: Identifier scheme code.</summary>
    public static CodeList IdentifierScheme { get; } = new("ISO 6523 ICD", "Identifier scheme code", CodeListData.IdentifierScheme, CodeListDataDe.IdentifierScheme);

    /// <summary>MIME: MIME code.</summary>
    public static CodeList MimeCode { get; } = new("MIME", "MIME code", CodeListData.MimeCode, CodeListDataDe.MimeCode);

    /// <summary>UNCL 4053: Delivery or transport terms description code.</summary>
    public static CodeList Incoterms { get; } = new("UNCL 4053", "Delivery or transport terms description code", CodeListData.Incoterms, CodeListDataDe.Incoterms);

    /// <summary>UNECE Rec 19: Transport mode code.</summary>
    public static CodeList TransportMode { get; } = new("UNECE Rec 19", "Transport mode code", CodeListData.TransportMode, CodeListDataDe.TransportMode);

    /// <summary>Every code list, in the order of the properties above.</summary>
    public static IReadOnlyList<CodeList> All { get; } =
    [
        DocumentType,
        ReferenceType,
        TaxCategory,
        TaxType,
        TaxExemptionReason,
        TimeReference,
        PaymentMeans,
        NoteSubject,
        AllowanceReason,
        ChargeReason,
        ItemTypeIdentification,
        ProductCharacteristic,
        LineStatus,
        LineStatusReason,
        DateFormat,
        UnitOfMeasure,
        Country,
        Currency,
        Language,
        ElectronicAddressScheme,
        IdentifierScheme,
        MimeCode,
        Incoterms,
        TransportMode,
    ];
}
