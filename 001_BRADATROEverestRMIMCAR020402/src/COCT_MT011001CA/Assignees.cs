using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT011001CA
{
    /// <summary>
    /// Assignees
    /// </summary>
    [Serializable]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    [Description("Assignees")]
    [Structure(Name = "Assignees", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Assignees : InfrastructureRoot, IGraphable
    {
        #region Constructors
        /// <summary>
        /// Create a new instance of an empty COCT_MT011001CA.Assignees
        /// </summary>
        public Assignees()
        {
        }
        #endregion

        /// <summary>
        /// Create a new COCT_MT090102CA.AssignedEntity
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090102CA.AssignedEntity CreateAssignedEntity(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090102CA.Organization representedOrganization)
        {
            BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090102CA.AssignedEntity retVal = new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090102CA.AssignedEntity();
            retVal.RepresentedOrganization = representedOrganization;
            return retVal;
        }

        /// <summary>
        /// Create a new COCT_MT090102CA.AssignedEntity
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090102CA.AssignedEntity CreateAssignedEntity(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id)
        {
            BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090102CA.AssignedEntity retVal = new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090102CA.AssignedEntity();
            retVal.Id = id;
            return retVal;
        }

        /// <summary>
        /// Create a new COCT_MT090102CA.AssignedEntity
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090102CA.AssignedEntity CreateAssignedEntity(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.Person assignedPerson)
        {
            BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090102CA.AssignedEntity retVal = new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090102CA.AssignedEntity();
            retVal.Id = id;
            retVal.AssignedPerson = assignedPerson;
            return retVal;
        }

        /// <summary>
        /// Create a new COCT_MT090102CA.AssignedEntity
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090102CA.AssignedEntity CreateAssignedEntity(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.Person assignedPerson, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090102CA.Organization representedOrganization)
        {
            BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090102CA.AssignedEntity retVal = new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090102CA.AssignedEntity();
            retVal.Id = id;
            retVal.AssignedPerson = assignedPerson;
            retVal.RepresentedOrganization = representedOrganization;
            return retVal;
        }
    }
}
