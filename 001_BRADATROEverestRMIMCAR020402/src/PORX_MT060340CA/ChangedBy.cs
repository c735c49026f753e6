using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA
{
    /// <summary>
    /// Base of the choice of who or what made a change: an assigned person (COCT_MT090108CA.AssignedEntity)
    /// or an application (COCT_MT090302CA.AssignedDevice)
    /// </summary>
    [Serializable]
    [Structure(Name = "ChangedBy", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public abstract class ChangedBy : InfrastructureRoot, IGraphable
    {
        /// <summary>
        /// Initializes a new instance of the ChangedBy class.
        /// </summary>
        protected ChangedBy() { }

        /// <summary>
        /// Creates a new instance of the COCT_MT090302CA.AssignedDevice class.
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090302CA.AssignedDevice CreateAssignedDevice(BRADATRO.Everest.DataTypes.II id)
        {
            return new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090302CA.AssignedDevice(id);
        }

        /// <summary>
        /// Creates a new instance of the COCT_MT090302CA.AssignedDevice class.
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090302CA.AssignedDevice CreateAssignedDevice(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090302CA.Device assignedDevice)
        {
            return new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090302CA.AssignedDevice(id, assignedDevice);
        }
    }
}
