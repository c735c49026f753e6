using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT490000CA
{
    /// <summary>
    /// Warrantor
    /// </summary>
    [Serializable]
    [Structure(Name = "Warrantor", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Warrantor : InfrastructureRoot, IGraphable
    {
    }
}
