using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT070020CA
{
    /// <summary>
    /// Links an immunization forecast to the acts it is about
    /// </summary>
    [Serializable]
    [Structure(Name = "Subject2", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Subject2 : InfrastructureRoot, IGraphable
    {
    }
}
