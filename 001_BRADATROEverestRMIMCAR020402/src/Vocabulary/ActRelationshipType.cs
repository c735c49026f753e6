/*
 * Twenty-two relationship types with no explicit numbers, so each takes its position, from 0 for
 * CoveredBy to 21 for SummarizedBy. Inserting or reordering members shifts every later value.
 */
namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ActRelationshipType
    /// </summary>
    public enum ActRelationshipType
    {
        CoveredBy,
        Fulfills,
        HasComponent,
        HasCredit,
        HasDebit,
        HasOption,
        HasOutcome,
        HasPertinentInformation,
        HasReason,
        HasReferenceValues,
        HasSubject,
        HasSupport,
        HasTrigger,
        Instantiatesmaster,
        IsEtiologyFor,
        IsSequel,
        LimitedBy,
        RefersTo,
        Replaces,
        StartsAfterStartOf,
        Succeeds,
        SummarizedBy
    }
}
