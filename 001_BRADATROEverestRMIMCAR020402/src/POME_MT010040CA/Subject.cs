using System;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using BRADATRO.Everest.Xml;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.Attributes;

namespace BRADATRO.Everest.RMIM.CA.R020402.POME_MT010040CA
{
    [Serializable]
    [Structure(Name="Subject", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name="Participation")]
    [System.ComponentModel.Description("appropriate for")][System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    public class Subject : RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<Subject>, ICloneable
    {
        
        private readonly object m_objectRefId = new object();
        
        private CS<RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = (CS<RMIM.CA.R020402.Vocabulary.ParticipationType>) RMIM.CA.R020402.Vocabulary.ParticipationType.Subject;
        
        private CS<RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = (CS<RMIM.CA.R020402.Vocabulary.ContextControl>) RMIM.CA.R020402.Vocabulary.ContextControl.OverridingPropagating;
        
        
        /// <summary>
        /// Subject.typeCode
        /// </summary>
        [Realization(Name="typeCode")]
        [Marker(MarkerType = MarkerAttribute.MarkerAttributeType.TypeCode)]
        [BRADATRO.Everest.Attributes.Property(Name="typeCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode = DataTypes.UpdateMode.Unknown, SupplierDomain = "2.16.840.1.113883.5.90", FixedValue = "SBJ", SortKey = 0)]		[System.ComponentModel.Description("typeCode")][System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))][System.ComponentModel.Category("Mandatory")][System.ComponentModel.Browsable(false)][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)][System.ComponentModel.ReadOnly(true)]
        public CS<RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode
        {
            get {
                return this.__typeCode; 
            }
            set {
                
                this.__typeCode = value; 
            }
        }
        
        /// <summary>
        /// Subject.contextControlCode
        /// </summary>
        [Realization(Name="contextControlCode")]
        [BRADATRO.Everest.Attributes.Property(Name="contextControlCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode = DataTypes.UpdateMode.Unknown, SupplierDomain = "2.16.840.1.113883.5.1057", FixedValue = "OP", SortKey = 1)]		[System.ComponentModel.Description("contextControlCode")][System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))][System.ComponentModel.Category("Mandatory")][System.ComponentModel.Browsable(false)][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)][System.ComponentModel.ReadOnly(true)]
        public CS<RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
        {
            get {
                return this.__contextControlCode; 
            }
            set {
                
                this.__contextControlCode = value; 
            }
        }
        
        /// <summary>
        /// Subject.patient
        /// </summary>
        [Realization(Name="role")]
        [System.ComponentModel.Description("patient")][System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))][System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))][System.ComponentModel.Category("Populated")]
        public Patient Patient
        {
            get; set;
        }
        
        /// <summary>
        /// Creates a new instance of the class
        /// </summary>
        public Subject() 
        {
        }
        
        /// <summary>
        /// Creates a new instance of the class and initializes all mandatory elements
        /// </summary>
        public Subject(RMIM.CA.R020402.POME_MT010040CA.Patient patient)
        {
            this.Patient = patient;
        }

        /// <summary>
        /// Validates the element according to the rules specified in the RMIM and 
        /// contained within the element. This method executes the validation on the 
        /// current instance, to retrieve detailed validation issues use the IMessageValidator
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal)
                return false;
            if ((object)this.TypeCode == null) return false;
            System.Reflection.MethodInfo typeCodeValidate = this.TypeCode.GetType().GetMethod("Validate");
            retVal &= typeCodeValidate != null ? (bool)typeCodeValidate.Invoke(this.TypeCode, null) : true;
            if ((object)this.ContextControlCode == null) return false;
            System.Reflection.MethodInfo contextControlCodeValidate = this.ContextControlCode.GetType().GetMethod("Validate");
            retVal &= contextControlCodeValidate != null ? (bool)contextControlCodeValidate.Invoke(this.ContextControlCode, null) : true;
            if (this.Patient == null) return false;
            System.Reflection.MethodInfo patientValidate = this.Patient.GetType().GetMethod("Validate");
            retVal &= patientValidate != null ? (bool)patientValidate.Invoke(this.Patient, null) : true;
            return retVal;
        }
        
        /// <summary>
        /// Compares this instance with <paramref name="other"/> to determine whether they
        /// are semantically the same
        /// </summary>
        /// <param name="other">The other object to compare against</param>
        /// <returns>True if the object contains the same information on a what level in the 
        /// Everest Framework dictates is the same object</returns>
        public bool Equals(Subject other)
        {
            if (other == null) return false;
            bool retVal = true;
            
            retVal &= (object)this.TypeCode == null ? (object)other.TypeCode == null : this.TypeCode.Equals(other.TypeCode);			
            retVal &= (object)this.ContextControlCode == null ? (object)other.ContextControlCode == null : this.ContextControlCode.Equals(other.ContextControlCode);			
            retVal &= this.Patient == null ? other.Patient == null : this.Patient.Equals(other.Patient);
            return retVal;
        }
        
        /// <summary>
        /// Compares this instance with obj of type Subject to determine whether they
        /// are semantically the same
        /// </summary>
        /// <param name="obj">The other object to compare against</param>
        /// <returns>True if the object contains the same information on a what level in the 
        /// Everest Framework dictates is the same object</returns>
        public override bool Equals(object obj)
        {
            if (obj is Subject)
                return this.Equals(obj as Subject);
            else
                return base.Equals (obj);
		}
		
        /// <summary>
        /// Get a hash code that represents the current instance
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = retVal * 17 + ((object)this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());			
            retVal = retVal * 17 + ((object)this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());			
            retVal = retVal * 17 + (this.Patient == null ? 0 : this.Patient.GetHashCode());
            return retVal;
        }
        
        /// <summary>
        /// Make a copy of this object.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
