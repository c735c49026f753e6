using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT300000CA
{
    /// <summary>
    /// SubstanceAdministrationIntent
    /// </summary>
    [Serializable]
    [Structure(Name = "SubstanceAdministrationIntent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class SubstanceAdministrationIntent : InfrastructureRoot, IGraphable
    {
    }
}
