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
    /// *managed by
    /// </summary>
    [Serializable]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    [Description("*managed by")]
    [Structure(Name = "Author1", StructureType = Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "Participation")]
    public class Author1 : InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Author1>, ICloneable
    {
        private readonly Object m_objectRefId = new Object();

        private DataTypes.CS<Vocabulary.ParticipationType> __typeCode = Vocabulary.ParticipationType.Authororiginator;

        /// <summary>
        /// typeCode
        /// </summary>
        [Property(Name = "typeCode", PropertyType = Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance = Attributes.PropertyAttribute.AttributeConformanceType.Mandatory , SortKey = 0, DefaultUpdateMode = DataTypes.UpdateMode.Unknown, FixedValue = "AUT", SupplierDomain = "2.16.840.1.113883.5.90")]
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
        /// B:Management Date
        /// </summary>
        [Property(Name = "time", PropertyType = Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = Attributes.PropertyAttribute.AttributeConformanceType.Populated , SortKey = 1, ImposeFlavorId = "TS.FULLDATETIME", DefaultUpdateMode = DataTypes.UpdateMode.Unknown)]
        [Description("B:Management Date")]
        [Realization(Name = "time")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Populated")]
        [TypeConverter(typeof(ExpandableObjectConverter))] 
        public BRADATRO.Everest.DataTypes.TS Time
        {
            get; set;
        }
        
        /// <summary>
        /// assignedEntity
        /// </summary>
        [Property(Name = "assignedEntity", PropertyType = Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance = Attributes.PropertyAttribute.AttributeConformanceType.Mandatory , SortKey = 2, FixedValue = "ASSIGNED")]
        [Description("assignedEntity")]
        [Realization(Name = "role")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))] 
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.AssignedEntity AssignedEntity
        {
            get; set;
        }
      

#region Constructors
        /// <summary>
        /// Create a new instance of an empty COCT_MT260030CA.Author1
        /// </summary>
        public Author1() 
		{
		}
 
        /// <summary>
        /// Creates a new instance of a COCT_MT260030CA.Author1 initialized with the required properties.
        /// </summary>
        public Author1(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.AssignedEntity assignedEntity) 
        {
            this.AssignedEntity = assignedEntity;
        }

        /// <summary>
        /// Creates a new instance of a COCT_MT260030CA.Author1 initialized with the required properties.
        /// </summary>
        public Author1(BRADATRO.Everest.DataTypes.TS time, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.AssignedEntity assignedEntity) 
        {
            this.Time = time;
            this.AssignedEntity = assignedEntity;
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

            
            // Validate property Time
            if (Time == null) return false;
            System.Reflection.MethodInfo timeValidate = Time.GetType().GetMethod("Validate");
            isValid &= timeValidate != null ? (bool)timeValidate.Invoke(Time, null) : true;

            // Validate property AssignedEntity
            if (AssignedEntity == null) return false;
            System.Reflection.MethodInfo assignedEntityValidate = AssignedEntity.GetType().GetMethod("Validate");
            isValid &= assignedEntityValidate != null ? (bool)assignedEntityValidate.Invoke(AssignedEntity, null) : true;

            return isValid;
        }
        
        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(Author1 other)
        {
            bool isEqual = true;
            
			if (other == null) return false;

            isEqual &= null != this.TypeCode ? this.TypeCode.Equals(other.TypeCode) : null == other.TypeCode;
            isEqual &= null != this.Time ? this.Time.Equals(other.Time) : null == other.Time;

            isEqual &= null != this.AssignedEntity ? this.AssignedEntity.Equals(other.AssignedEntity) : null == other.AssignedEntity;
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Author1)
                return this.Equals(obj as Author1);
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
                hash = (hash * 17) + (this.Time == null ? 0 : this.Time.GetHashCode());
                hash = (hash * 17) + (this.AssignedEntity == null ? 0 : this.AssignedEntity.GetHashCode());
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
