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
}
