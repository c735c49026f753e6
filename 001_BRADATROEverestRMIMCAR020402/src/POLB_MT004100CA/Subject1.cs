using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA
{
    /// <summary>
    /// Subject1
    /// </summary>
    [Serializable]
    [Structure(Name = "Subject1", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Subject1 : InfrastructureRoot, IGraphable
    {
    }
}
