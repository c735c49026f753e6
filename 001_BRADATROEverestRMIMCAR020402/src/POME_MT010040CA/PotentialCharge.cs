using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POME_MT010040CA
{
    /// <summary>
    /// The potential charge that a medicine is the subject of
    /// </summary>
    [Serializable]
    [Structure(Name = "PotentialCharge", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class PotentialCharge : InfrastructureRoot, IGraphable
    {
    }
}
