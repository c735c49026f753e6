using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT630000CA
{
    /// <summary>
    /// The adjudicated invoice element group that an adjudication result refers to
    /// </summary>
    [Serializable]
    [Structure(Name = "AdjudicatedInvoiceElementGroup", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class AdjudicatedInvoiceElementGroup : InfrastructureRoot, IGraphable
    {
    }
}
