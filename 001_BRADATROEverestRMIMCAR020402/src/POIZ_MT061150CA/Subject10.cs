using System;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT061150CA
{
    /// <summary>
    /// administered to
    /// </summary>
    [Structure(Name="Subject10", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Description(@"*administered to")]
    [Realization(Name="Participation")]
    public class Subject10 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<Subject10>, ICloneable
    {
        /// <summary>
        /// typeCode
        /// </summary>
        [Description("typeCode")]
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
        [Browsable(false)]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Property(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, FixedValue="SBJ", DefaultUpdateMode=DataTypes.UpdateMode.Unknown, SortKey=0, SupplierDomain="2.16.840.1.113883.5.90")]
        [Realization(Name="typeCode")]
        [Category("Mandatory")]
        [TypeConverter(typeof(Design.DataTypeConverter))]
        public DataTypes.CS<Vocabulary.ParticipationType> TypeCode
        {
            get {
                return this.__typeCode; 
            }
            set {
                this.__typeCode = value; 
            }
        }
        
        /// <summary>
        /// contextControlCode
        /// </summary>
        [Description("contextControlCode")]
        [Browsable(false)]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Property(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, FixedValue="OP", DefaultUpdateMode=DataTypes.UpdateMode.Unknown, SortKey=1, SupplierDomain="2.16.840.1.113883.5.1057")]
        [Realization(Name="contextControlCode")]
        [Category("Mandatory")]
        [TypeConverter(typeof(Design.DataTypeConverter))]
        public DataTypes.CS<Vocabulary.ContextControl> ContextControlCode
        {
            get {
                return this.__contextControlCode; 
            }
            set {
                this.__contextControlCode = value; 
            }
        }
        
        /// <summary>
        /// patient
        /// </summary>
        [Description("patient")]
        [Property(Name="patient", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, FixedValue="PAT", SortKey=2)]
        [Realization(Name="role")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050207CA.Patient Patient { get; set; }
        
        /// <summary>
        /// Default CTOR
        /// </summary>
        public Subject10()
        {
        }
        
        /// <summary>
        /// Convenience CTOR allows setting all required properties
        /// </summary>
        public Subject10(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050207CA.Patient patient)
        : 
                this()
        {
            this.Patient = patient;
        }
        
        /// <summary>
        /// Validate this type meets the requirements of the specification
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid)
                return false;
            // Validate property(TypeCode)
            if (this.TypeCode == null)
                return false;
            System.Reflection.MethodInfo TypeCodeValidateMethodInfo = this.TypeCode.GetType().GetMethod("Validate");
            isValid &= TypeCodeValidateMethodInfo == null ? true : (bool)TypeCodeValidateMethodInfo.Invoke(this.TypeCode, null);
            // Validate property(ContextControlCode)
            if (this.ContextControlCode == null)
                return false;
            System.Reflection.MethodInfo ContextControlCodeValidateMethodInfo = this.ContextControlCode.GetType().GetMethod("Validate");
            isValid &= ContextControlCodeValidateMethodInfo == null ? true : (bool)ContextControlCodeValidateMethodInfo.Invoke(this.ContextControlCode, null);
            // Validate property(Patient)
            if (this.Patient == null)
                return false;
            System.Reflection.MethodInfo PatientValidateMethodInfo = this.Patient.GetType().GetMethod("Validate");
            isValid &= PatientValidateMethodInfo == null ? true : (bool)PatientValidateMethodInfo.Invoke(this.Patient, null);
            return isValid;
        }
        
        #region IEquatable<Subject10> Members

        /// <summary>
        /// Returns true if the other instance is contextually equal to this instance
        /// </summary>
        public bool Equals(Subject10 other)
        {
            bool retVal = true;
            if (other != null)
            {
                retVal &= this.TypeCode == null ? other.TypeCode == null : this.TypeCode.Equals(other.TypeCode);
                retVal &= this.ContextControlCode == null ? other.ContextControlCode == null : this.ContextControlCode.Equals(other.ContextControlCode);
                retVal &= this.Patient == null ? other.Patient == null : this.Patient.Equals(other.Patient);
                return retVal;
            }
            return false;
        }
        
        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object
        /// </summary>
        public override bool  Equals(object obj)
        {
            if (obj is Subject10)
                return this.Equals(obj as Subject10);
            else
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Serves as a hash function for a particular type. 
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = 17 * retVal + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            retVal = 17 * retVal + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
            retVal = 17 * retVal + (this.Patient == null ? 0 : this.Patient.GetHashCode());
            return retVal;
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Creates a new object that is a copy of this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion

        // Backing field for ref=objectRefId
        private readonly object m_objectRefId = new object();
        
        // typeCode
        private DataTypes.CS<Vocabulary.ParticipationType> __typeCode = new DataTypes.CS<Vocabulary.ParticipationType>(Vocabulary.ParticipationType.Subject);
        
        // contextControlCode
        private DataTypes.CS<Vocabulary.ContextControl> __contextControlCode = new DataTypes.CS<Vocabulary.ContextControl>(Vocabulary.ContextControl.OverridingPropagating);
    }
}
