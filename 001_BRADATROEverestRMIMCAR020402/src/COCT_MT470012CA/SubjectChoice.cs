using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT470012CA
{
    /// <summary>
    /// Subject Choice
    /// </summary>
    [Serializable]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    [Description("Subject Choice")]
    [Structure(Name = "SubjectChoice", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class SubjectChoice : InfrastructureRoot, IGraphable
    {
        #region Constructors
        /// <summary>
        /// Create a new instance of an empty COCT_MT470012CA.SubjectChoice
        /// </summary>
        public SubjectChoice()
        {
        }
        #endregion

        /// <summary>
        /// Create a new COCT_MT050207CA.Patient
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050207CA.Patient CreatePatient(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id)
        {
            BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050207CA.Patient retVal = new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050207CA.Patient();
            retVal.Id = id;
            return retVal;
        }

        /// <summary>
        /// Create a new COCT_MT050207CA.Patient
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050207CA.Patient CreatePatient(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050207CA.Person patientPerson)
        {
            BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050207CA.Patient retVal = new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050207CA.Patient();
            retVal.Id = id;
            retVal.PatientPerson = patientPerson;
            return retVal;
        }
    }
}
