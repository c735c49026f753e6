/*
 * Eighteen participation types take the implicit values 0 to 17 in declared order, so inserting or
 * reordering members shifts every later value.
 */
namespace BRADATRO.Everest.RMIM.CA.R020402.Vocabulary
{
    /// <summary>
    /// ParticipationType
    /// </summary>
    public enum ParticipationType
    {
        /// <summary>
        /// Being 0, Authororiginator is default(ParticipationType).
        /// </summary>
        Authororiginator,
        Beneficiary,
        Consumable,
        Custodian,
        Destination,
        DirectTarget,
        Holder,
        IndirectTarget,
        Location,
        Origin,
        Performer,
        PrimaryPerformer,
        Product,
        Receiver,
        RecordTarget,
        ResponsibleParty,
        Specimen,
        Subject
    }
}
