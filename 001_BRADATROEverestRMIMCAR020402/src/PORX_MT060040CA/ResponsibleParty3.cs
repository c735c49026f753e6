using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA
{
    /// <summary>
    /// ResponsibleParty3
    /// </summary>
    [Serializable]
    [Structure(Name = "ResponsibleParty3", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ResponsibleParty3 : InfrastructureRoot, IGraphable
    {
    }
}
