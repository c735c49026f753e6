using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400004CA
{
    /// <summary>
    /// Base of the choice between a substance administration and a pass-through device as the subject of a special authorization request
    /// </summary>
    [Serializable]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    [Description("SpecialAuthorizationChoice")]
    [Structure(Name = "SpecialAuthorizationChoice", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "Act")]
    public abstract class SpecialAuthorizationChoice : InfrastructureRoot, IGraphable
    {
        #region Constructors
        /// <summary>
        /// Create a new instance of an empty FICR_MT400004CA.SpecialAuthorizationChoice
        /// </summary>
        protected SpecialAuthorizationChoice()
        {
        }
        #endregion

        /// <summary>
        /// Create a new FICR_MT400003CA.SubstanceAdministration with the drug it targets
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400003CA.SubstanceAdministration CreateSubstanceAdministration(DirectTarget directTarget)
        {
            BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400003CA.SubstanceAdministration retVal = new BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400003CA.SubstanceAdministration();
            retVal.DirectTarget = directTarget;
            return retVal;
        }

        /// <summary>
        /// Create a new FICR_MT400003CA.SubstanceAdministration with its dose quantity and the drug it targets
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400003CA.SubstanceAdministration CreateSubstanceAdministration(BRADATRO.Everest.DataTypes.PQ doseQuantity, DirectTarget directTarget)
        {
            BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400003CA.SubstanceAdministration retVal = new BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400003CA.SubstanceAdministration();
            retVal.DoseQuantity = doseQuantity;
            retVal.DirectTarget = directTarget;
            return retVal;
        }

        /// <summary>
        /// Create a new FICR_MT490101CA.DevicePassThru with the device it targets
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490101CA.DevicePassThru CreateDevicePassThru(DirectTarget2 directTarget)
        {
            BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490101CA.DevicePassThru retVal = new BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490101CA.DevicePassThru();
            retVal.DirectTarget = directTarget;
            return retVal;
        }
    }
}
