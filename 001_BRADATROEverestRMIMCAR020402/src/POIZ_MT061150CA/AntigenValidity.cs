using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT061150CA
{
    /// <summary>
    /// Whether the dose of an antigen in the vaccine is valid
    /// </summary>
    [Serializable]
    [Structure(Name = "AntigenValidity", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class AntigenValidity : InfrastructureRoot, IGraphable
    {
    }
}
