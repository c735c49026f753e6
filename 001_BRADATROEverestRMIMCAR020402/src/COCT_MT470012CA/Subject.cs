using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT470012CA
{
    /// <summary>
    /// Subject
    /// </summary>
    [Serializable]
    [Structure(Name = "Subject", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Subject : InfrastructureRoot, IGraphable
    {
    }
}
