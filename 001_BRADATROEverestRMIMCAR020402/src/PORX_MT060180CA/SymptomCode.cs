using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060180CA
{
    /// <summary>
    /// SymptomCode
    /// </summary>
    [Serializable]
    [Structure(Name = "SymptomCode", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class SymptomCode : InfrastructureRoot, IGraphable
    {
    }
}
