using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COMT_MT111111CA
{
    /// <summary>
    /// Lab
    /// </summary>
    [Serializable]
    [Structure(Name = "Lab", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Lab : InfrastructureRoot, IGraphable
    {
    }
}
