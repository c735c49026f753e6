using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA
{
    /// <summary>
    /// The beneficiary of a policy or account
    /// </summary>
    [Serializable]
    [Structure(Name = "Beneficiary", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Beneficiary : InfrastructureRoot, IGraphable
    {
    }
}
