using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050207CA
{
    /// <summary>
    /// Person
    /// </summary>
    [Serializable]
    [Structure(Name = "Person", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Person : InfrastructureRoot, IGraphable
    {
    }
}
