using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA
{
    /// <summary>
    /// The form that is the direct target of an act
    /// </summary>
    [Serializable]
    [Structure(Name = "FormRole", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class FormRole : InfrastructureRoot, IGraphable
    {
    }
}
