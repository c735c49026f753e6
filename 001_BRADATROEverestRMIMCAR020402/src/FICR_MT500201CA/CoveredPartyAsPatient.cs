using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT500201CA
{
    /// <summary>
    /// The patient who is the beneficiary of the coverage policy
    /// </summary>
    [Serializable]
    [Structure(Name = "CoveredPartyAsPatient", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class CoveredPartyAsPatient : InfrastructureRoot, IGraphable
    {
    }
}
