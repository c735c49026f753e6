using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260030CA
{
    /// <summary>
    /// related to
    /// </summary>
    [Serializable]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    [Description("related to")]
    [Structure(Name = "Consumable", StructureType = Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "Participation")]
    public class Consumable : InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Consumable>, ICloneable
    {
        private readonly Object m_objectRefId = new Object();

        private DataTypes.CS<Vocabulary.ParticipationType> __typeCode = Vocabulary.ParticipationType.Consumable;

        /// <summary>
        /// typeCode
        /// </summary>
        [Property(Name = "typeCode", PropertyType = Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance = Attributes.PropertyAttribute.AttributeConformanceType.Mandatory , SortKey = 0, DefaultUpdateMode = DataTypes.UpdateMode.Unknown, FixedValue = "CSM", SupplierDomain = "2.16.840.1.113883.5.90")]
        [Description("typeCode")]
        [Category("Mandatory")]
        [Marker(MarkerType = Attributes.MarkerAttribute.MarkerAttributeType.TypeCode)]  
        [Realization(Name = "typeCode")]
        [Browsable(false)]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode
        {
            get { return this.__typeCode; }
            set { this.__typeCode = value; }
        }

        /// <summary>
        /// medication
        /// </summary>
        [Property(Name = "medication", PropertyType = Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance = Attributes.PropertyAttribute.AttributeConformanceType.Populated , SortKey = 1, FixedValue = "MED")]
        [Description("medication")]
        [Realization(Name = "role")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Populated")]
        [TypeConverter(typeof(ExpandableObjectConverter))] 
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT220110CA.Medication Medication
        {
            get; set;
        }
      

#region Constructors
        /// <summary>
        /// Create a new instance of an empty COCT_MT260030CA.Consumable
        /// </summary>
        public Consumable() 
		{
		}
 
        /// <summary>
        /// Creates a new instance of a COCT_MT260030CA.Consumable initialized with the required properties.
        /// </summary>
        public Consumable(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT220110CA.Medication medication) 
        {
            this.Medication = medication;
        }
#endregion
        
        /// <summary>
        /// Validate that this instance is supported by the HL7 Specification
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid) return false;

            
            // Validate property TypeCode
            if (TypeCode == null) return false;
            System.Reflection.MethodInfo typeCodeValidate = TypeCode.GetType().GetMethod("Validate");
            isValid &= typeCodeValidate != null ? (bool)typeCodeValidate.Invoke(TypeCode, null) : true;

            // Validate property Medication
            if (Medication == null) return false;
            System.Reflection.MethodInfo medicationValidate = Medication.GetType().GetMethod("Validate");
            isValid &= medicationValidate != null ? (bool)medicationValidate.Invoke(Medication, null) : true;

            return isValid;
        }
        
        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(Consumable other)
        {
            bool isEqual = true;
            
			if (other == null) return false;

            isEqual &= null != this.TypeCode ? this.TypeCode.Equals(other.TypeCode) : null == other.TypeCode;

            isEqual &= null != this.Medication ? this.Medication.Equals(other.Medication) : null == other.Medication;
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Consumable)
                return this.Equals(obj as Consumable);
            else
                return base.Equals(obj);
        }

        ///<summary>
        /// Returns a hash code for this instance.
        ///</summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 1;
                hash = (hash * 17) + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                hash = (hash * 17) + (this.Medication == null ? 0 : this.Medication.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// Create a shallow copy of this object
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

    }
    
}
