using System;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using System.ComponentModel;
using System.Reflection;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Attributes;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT070010CA
{
    /// <summary>
    /// HL7 Canada, final
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Serializable]
    [StructureAttribute(Name = "ParameterList", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = true)]
    [RealizationAttribute(Name = "ParameterList")]
    [Description("Patient Forecast Query Parameters")]
    public class ParameterList : RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<ParameterList>, ICloneable
    {
        /// <summary>
        /// 
        /// </summary>
        [DescriptionAttribute("patientBirthDate")]
        [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
        [EditorAttribute(typeof(Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Required")]
        [RealizationAttribute(Name = "parameter")]
        public BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT060140CA.PatientBirthDate PatientBirthDate
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        [DescriptionAttribute("patientGender")]
        [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
        [EditorAttribute(typeof(Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Required")]
        [RealizationAttribute(Name = "parameter")]
        public BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT061140CA.PatientGender PatientGender
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        [DescriptionAttribute("patientID")]
        [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
        [EditorAttribute(typeof(Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Mandatory")]
        [RealizationAttribute(Name = "parameter")]
        public PatientID PatientID
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        [DescriptionAttribute("patientName")]
        [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
        [EditorAttribute(typeof(Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Required")]
        [RealizationAttribute(Name = "parameter")]
        public BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT061140CA.PatientName PatientName
        {
            get;
            set;
        }
        
        /// <summary>
        /// return true if all non-optional properties of this component are set
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid) return false;
            if(PatientID == null) return false;
            MethodInfo mi;
            isValid &= ((mi = PatientID.GetType().GetMethod("Validate")) != null ? (bool)mi.Invoke(PatientID, null) : true);
            return isValid;
        }

        /// <summary>
        /// Tests this parameter list for equalness to another
        /// </summary>
        public bool Equals(ParameterList other)
        {
            bool isEqual = true;
            if(other != null)
            {
                isEqual &= this.PatientBirthDate == null ? other.PatientBirthDate == null : this.PatientBirthDate.Equals(other.PatientBirthDate);

                isEqual &= this.PatientGender == null ? other.PatientGender == null : this.PatientGender.Equals(other.PatientGender);

                isEqual &= this.PatientID == null ? other.PatientID == null : this.PatientID.Equals(other.PatientID);

                isEqual &= this.PatientName == null ? other.PatientName == null : this.PatientName.Equals(other.PatientName);
                return isEqual;
            }
            else
                return false;
        }

        /// <summary>
        /// 	<para>Returns a value that indicates whether this instance is equal to a specified object.</para>
        /// </summary>
        /// <param name="obj">
        ///     <para>An instance of <see cref="object"/> or a descendant/sublcass, or a <see langword="null"/> reference (<see langword="Nothing"/> in Visual Basic).</para>
        /// </param>
        public override bool Equals(object obj)
        {
            if(obj is ParameterList)
                return this.Equals(obj as ParameterList);
            return base.Equals(obj);
        }

        private readonly Object m_objectRefId = new object();

        /// <summary>
        /// Gets a hash code for this instance.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            hash = hash * 17 + (this.PatientBirthDate == null ? 0 : this.PatientBirthDate.GetHashCode());
            hash = hash * 17 + (this.PatientGender == null ? 0 : this.PatientGender.GetHashCode());
            hash = hash * 17 + (this.PatientID == null ? 0 : this.PatientID.GetHashCode());
            hash = hash * 17 + (this.PatientName == null ? 0 : this.PatientName.GetHashCode());
            return hash;
        }

        /// <summary>
        /// 	<para>Creates a shallow copy of the instance.</para>
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public ParameterList()
        {
        }

        /// <summary>
        /// Initial constructor with mandatory attributes
        /// </summary>
        public ParameterList(PatientID patientID)
        {
            this.PatientID = patientID;
        }

        /// <summary>
        /// Constructor with property init
        /// </summary>
        public ParameterList(BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT060140CA.PatientBirthDate patientBirthDate, BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT061140CA.PatientGender patientGender, PatientID patientID, BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT061140CA.PatientName patientName)
        {
            this.PatientBirthDate = patientBirthDate;
            this.PatientGender = patientGender;
            this.PatientID = patientID;
            this.PatientName = patientName;
        }
    }
}
