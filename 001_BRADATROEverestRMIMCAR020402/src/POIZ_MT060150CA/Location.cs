using System;
using System.Xml.Serialization;
using BRADATRO.Everest.Attributes;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT060150CA
{
    /// <summary>
    /// Represents the HL7 RMIM POIZ_MT060150CA.Participation (Location) 
    /// </summary>
    [Serializable]
    [Realization(Name = "Participation")]
    [Structure(Name="Location", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [System.ComponentModel.DescriptionAttribute("Location")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class Location : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<Location>, System.ICloneable
    {
        
        /// <summary>
        /// typeCode (Cardinality: 1..1, Conformance: Fixed)
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.ReadOnlyAttribute(true)]
        [Property(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, SupplierDomain="2.16.840.1.113883.5.90", FixedValue="LOC")]
        [System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.DescriptionAttribute("typeCode")]
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        [Realization(Name="typeCode")]
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode {
            get {
                return this.__typeCode;
            }
            set {
                this.__typeCode = value;
            }
        }
        
        /// <summary>
        /// contextControlCode (Cardinality: 1..1, Conformance: Fixed)
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.ReadOnlyAttribute(true)]
        [Property(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, SupplierDomain="2.16.840.1.113883.5.1057", FixedValue="ON")]
        [System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.DescriptionAttribute("contextControlCode")]
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        [Realization(Name="contextControlCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode {
            get {
                return this.__contextControlCode;
            }
            set {
                this.__contextControlCode = value;
            }
        }
        
        /// <summary>
        ///Location->serviceDeliveryLocation
        /// </summary>
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.DescriptionAttribute("serviceDeliveryLocation")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.CategoryAttribute("Populated")]
        [Realization(Name = "role")]
        public  BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240007CA.ServiceDeliveryLocation ServiceDeliveryLocation
        {
            get; set;
        }
        
        private readonly object m_objectRefId = new object();
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.Location;

        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingNonpropagating;
        
        /// <summary>
        /// De-serializes this instance
        /// </summary>
        public Location() : 
                base()
        {
        }
        
        /// <summary>
        /// Creates a new instance of the Location class
        /// </summary>
        public Location(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240007CA.ServiceDeliveryLocation serviceDeliveryLocation)
        {
            this.ServiceDeliveryLocation = serviceDeliveryLocation;
        }
        
        /// <summary>
        /// Validates this instance
        /// </summary>
        public override bool Validate()
        {
            bool isValid = true;
            if (!base.Validate()) return false;
            if ((object)this.TypeCode == null) return false;
            System.Reflection.MethodInfo m_validateTypeCode = this.TypeCode.GetType().GetMethod("Validate");
            isValid &= m_validateTypeCode!= null ? (bool)m_validateTypeCode.Invoke(this.TypeCode, null) : true;
            if ((object)this.ContextControlCode == null) return false;
            System.Reflection.MethodInfo m_validateContextControlCode = this.ContextControlCode.GetType().GetMethod("Validate");
            isValid &= m_validateContextControlCode!= null ? (bool)m_validateContextControlCode.Invoke(this.ContextControlCode, null) : true;
            if (this.ServiceDeliveryLocation == null) return false;
            System.Reflection.MethodInfo m_validateServiceDeliveryLocation = this.ServiceDeliveryLocation.GetType().GetMethod("Validate");
            isValid &= m_validateServiceDeliveryLocation != null ? (bool)m_validateServiceDeliveryLocation.Invoke(this.ServiceDeliveryLocation, null) : true;
            return isValid;
        }
        
        /// <summary>
        /// Returns true if <paramref name="other"/> is deep-equal to this instance
        /// </summary>
        public bool Equals(Location other)
        {
            bool isEqual = true;
            if(other == null)
            {
                return false;
            }
            else 
            {
                isEqual &= (object)this.TypeCode == null ? (object)other.TypeCode == null : this.TypeCode.Equals(other.TypeCode);
                isEqual &= (object)this.ContextControlCode == null ? (object)other.ContextControlCode == null : this.ContextControlCode.Equals(other.ContextControlCode);
                isEqual &= this.ServiceDeliveryLocation == null ? other.ServiceDeliveryLocation == null : this.ServiceDeliveryLocation.Equals(other.ServiceDeliveryLocation);
                return isEqual;
            }
        }
        
        /// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj is POIZ_MT060150CA.Location)
                return this.Equals(obj as POIZ_MT060150CA.Location);
            else
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Serves as a hash function.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int result = 1;
                result = result * 17 + (((object)this.TypeCode == null) ? 0 : this.TypeCode.GetHashCode());
                result = result * 17 + (((object)this.ContextControlCode == null) ? 0 : this.ContextControlCode.GetHashCode());
                result = result * 17 + ((this.ServiceDeliveryLocation == null) ? 0 : this.ServiceDeliveryLocation.GetHashCode());
                return result;
            }
        }

        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
