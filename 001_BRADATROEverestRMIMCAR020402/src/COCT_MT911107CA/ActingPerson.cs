using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT911107CA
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
        /// Create a new instance of an empty COCT_MT911107CA.ActingPerson
        /// </summary>
        public ActingPerson()
        {
        }
        #endregion

        /// <summary>
        /// Create a new COCT_MT050207CA.Patient
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050207CA.Patient CreatePatient(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050207CA.Person patientPerson)
        {
            BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050207CA.Patient retVal = new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050207CA.Patient();
            retVal.PatientPerson = patientPerson;
            return retVal;
        }

        /// <summary>
        /// Create a new COCT_MT050207CA.Patient
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050207CA.Patient CreatePatient(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.AD addr, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.TEL> telecom, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050207CA.Person patientPerson)
        {
            BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050207CA.Patient retVal = new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050207CA.Patient();
            retVal.Id = id;
            retVal.Addr = addr;
            retVal.Telecom = telecom;
            retVal.PatientPerson = patientPerson;
            return retVal;
        }
    }
}
