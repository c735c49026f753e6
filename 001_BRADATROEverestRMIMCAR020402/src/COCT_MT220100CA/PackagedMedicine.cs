using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT220100CA
{
    /// <summary>
    /// PackagedMedicine
    /// </summary>
    [Serializable]
    [Structure(Name = "PackagedMedicine", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class PackagedMedicine : InfrastructureRoot, IGraphable
    {
    }
}
