using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050202CA
{
    /// <summary>
    /// Patient
    /// </summary>
    [Serializable]
    [Structure(Name = "Patient", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Patient : BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.Patient, IGraphable
    {
    }
}
