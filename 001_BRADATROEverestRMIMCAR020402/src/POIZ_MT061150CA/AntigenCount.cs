using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT061150CA
{
    /// <summary>
    /// The dose count of an antigen in the vaccine
    /// </summary>
    [Serializable]
    [Structure(Name = "AntigenCount", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class AntigenCount : InfrastructureRoot, IGraphable
    {
    }
}
