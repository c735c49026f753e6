using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT680000CA
{
    /// <summary>
    /// InvoiceElementDetail
    /// </summary>
    [Serializable]
    [Structure(Name = "InvoiceElementDetail", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class InvoiceElementDetail : InvoiceElementChoice, IGraphable
    {
    }
}
