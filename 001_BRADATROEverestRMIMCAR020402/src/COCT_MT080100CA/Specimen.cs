using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT080100CA
{
    /// <summary>
    /// Specimen
    /// </summary>
    [Serializable]
    [Structure(Name = "Specimen", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Specimen : InfrastructureRoot, IGraphable
    {
    }
}
