using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT270010CA
{
    /// <summary>
    /// DosageInstruction
    /// </summary>
    [Serializable]
    [Structure(Name = "DosageInstruction", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class DosageInstruction : InfrastructureRoot, IGraphable
    {
    }
}
