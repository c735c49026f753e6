using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT680000CA
{
    /// <summary>
    /// InvoiceElementGroup
    /// </summary>
    [Serializable]
    [Structure(Name = "InvoiceElementGroup", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class InvoiceElementGroup : InvoiceElementChoice, IGraphable
    {
    }
}
