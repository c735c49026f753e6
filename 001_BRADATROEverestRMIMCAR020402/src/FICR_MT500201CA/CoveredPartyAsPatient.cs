using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT500201CA
{
    /// <summary>
    /// CoveredPartyAsPatient
    /// </summary>
    [Serializable]
    [Structure(Name = "CoveredPartyAsPatient", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class CoveredPartyAsPatient : InfrastructureRoot, IGraphable
    {
    }
}
