using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA
{
    /// <summary>
    /// InterpretationRange
    /// </summary>
    [Serializable]
    [Structure(Name = "InterpretationRange", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class InterpretationRange : InfrastructureRoot, IGraphable
    {
    }
}
