/*
 * Supplies fixed XNamespace values for forming qualified XML names in the UN/CEFACT CII and UBL
 * 2.1 syntaxes; an XName built from one of these matches elements by namespace URI, whatever
 * prefix a document uses.
 */
using System.Xml.Linq;

namespace En16931.Parsing;

/// <summary>UN/CEFACT and UBL namespace identifiers used by EN16931 Part 2 syntax bindings.</summary>
public static class Namespaces
{
    // ---- UN/CEFACT CII (CrossIndustryInvoice) -------------------------------------
    public static readonly XNamespace Rsm = "urn:un:unece:uncefact:data:standard:CrossIndustryInvoice:100";
    /// <summary>
    /// Holds the aggregate entities nested inside the CII root.
    /// </summary>
    public static readonly XNamespace Ram = "urn:un:unece:uncefact:data:standard:ReusableAggregateBusinessInformationEntity:100";
    public static readonly XNamespace Udt = "urn:un:unece:uncefact:data:standard:UnqualifiedDataType:100";
    public static readonly XNamespace Qdt = "urn:un:unece:uncefact:data:standard:QualifiedDataType:100";

    // ---- UBL 2.1 -------------------------------------------------------------------
    public static readonly XNamespace UblInvoice   = "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2";
    /// <summary>
    /// Credit notes have their own root namespace, separate from UblInvoice.
    /// </summary>
    public static readonly XNamespace UblCreditNote= "urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2";
    /// <summary>
    /// Cac and Cbc are shared by UBL invoices and credit notes alike.
    /// </summary>
    public static readonly XNamespace Cac          = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
    public static readonly XNamespace Cbc          = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
}
