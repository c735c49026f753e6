using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT120600CA
{
    /// <summary>
    /// Assigned Person
    /// </summary>
    [Serializable]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    [Description("Assigned Person")]
    [Structure(Name = "AssignedPerson", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class AssignedPerson : InfrastructureRoot, IGraphable
    {
        #region Constructors
        /// <summary>
        /// Create a new instance of an empty COCT_MT120600CA.AssignedPerson
        /// </summary>
        public AssignedPerson()
        {
        }
        #endregion

        /// <summary>
        /// Create a new COCT_MT910107CA.PersonalRelationship
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COCT_MT910107CA.PersonalRelationship CreatePersonalRelationship(BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_SimplePersonalRelationship> code)
        {
            BRADATRO.Everest.RMIM.CA.R020402.COCT_MT910107CA.PersonalRelationship retVal = new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT910107CA.PersonalRelationship();
            retVal.Code = code;
            return retVal;
        }

        /// <summary>
        /// Create a new COCT_MT910107CA.PersonalRelationship
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COCT_MT910107CA.PersonalRelationship CreatePersonalRelationship(BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_SimplePersonalRelationship> code, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT910107CA.RelatedPerson relationshipHolder)
        {
            BRADATRO.Everest.RMIM.CA.R020402.COCT_MT910107CA.PersonalRelationship retVal = new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT910107CA.PersonalRelationship();
            retVal.Code = code;
            retVal.RelationshipHolder = relationshipHolder;
            return retVal;
        }

        /// <summary>
        /// Create a new COCT_MT910107CA.PersonalRelationship
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COCT_MT910107CA.PersonalRelationship CreatePersonalRelationship(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_SimplePersonalRelationship> code, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT910107CA.RelatedPerson relationshipHolder)
        {
            BRADATRO.Everest.RMIM.CA.R020402.COCT_MT910107CA.PersonalRelationship retVal = new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT910107CA.PersonalRelationship();
            retVal.Id = id;
            retVal.Code = code;
            retVal.RelationshipHolder = relationshipHolder;
            return retVal;
        }
    }
}
