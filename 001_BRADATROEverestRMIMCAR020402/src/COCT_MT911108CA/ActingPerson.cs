using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT911108CA
{
    /// <summary>
    /// Acting Person
    /// </summary>
    [Serializable]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    [Description("Acting Person")]
    [Structure(Name = "ActingPerson", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ActingPerson : InfrastructureRoot, IGraphable
    {
        #region Constructors
        /// <summary>
        /// Create a new instance of an empty COCT_MT911108CA.ActingPerson
        /// </summary>
        public ActingPerson()
        {
        }
        #endregion

        /// <summary>
        /// Create a new COCT_MT090108CA.AssignedEntity
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.AssignedEntity CreateAssignedEntity(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.HealthCareProviderRoleType> code)
        {
            BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.AssignedEntity retVal = new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.AssignedEntity();
            retVal.Id = id;
            retVal.Code = code;
            return retVal;
        }

        /// <summary>
        /// Create a new COCT_MT090108CA.AssignedEntity
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.AssignedEntity CreateAssignedEntity(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.HealthCareProviderRoleType> code, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.Person assignedPerson)
        {
            BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.AssignedEntity retVal = new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.AssignedEntity();
            retVal.Id = id;
            retVal.Code = code;
            retVal.AssignedPerson = assignedPerson;
            return retVal;
        }

        /// <summary>
        /// Create a new COCT_MT090108CA.AssignedEntity
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.AssignedEntity CreateAssignedEntity(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.HealthCareProviderRoleType> code, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.TEL> telecom, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.Person assignedPerson, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.Organization representedOrganization)
        {
            BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.AssignedEntity retVal = new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.AssignedEntity();
            retVal.Id = id;
            retVal.Code = code;
            retVal.Telecom = telecom;
            retVal.AssignedPerson = assignedPerson;
            retVal.RepresentedOrganization = representedOrganization;
            return retVal;
        }

        /// <summary>
        /// Create a new COCT_MT090508CA.AssignedEntity
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090508CA.AssignedEntity CreateAssignedEntity(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090508CA.Organization representedOrganization)
        {
            BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090508CA.AssignedEntity retVal = new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090508CA.AssignedEntity();
            retVal.RepresentedOrganization = representedOrganization;
            return retVal;
        }

        /// <summary>
        /// Create a new COCT_MT910108CA.PersonalRelationship
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COCT_MT910108CA.PersonalRelationship CreatePersonalRelationship(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_SimplePersonalRelationship> code)
        {
            BRADATRO.Everest.RMIM.CA.R020402.COCT_MT910108CA.PersonalRelationship retVal = new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT910108CA.PersonalRelationship();
            retVal.Id = id;
            retVal.Code = code;
            return retVal;
        }

        /// <summary>
        /// Create a new COCT_MT910108CA.PersonalRelationship
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COCT_MT910108CA.PersonalRelationship CreatePersonalRelationship(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_SimplePersonalRelationship> code, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT910108CA.Person relationshipHolder)
        {
            BRADATRO.Everest.RMIM.CA.R020402.COCT_MT910108CA.PersonalRelationship retVal = new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT910108CA.PersonalRelationship();
            retVal.Id = id;
            retVal.Code = code;
            retVal.RelationshipHolder = relationshipHolder;
            return retVal;
        }
    }
}
