using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using System.ComponentModel;
using System.Xml.Serialization;
namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT309000CA
{
    /// <summary>
    /// Represents a HL7 Participation that Location.
    /// </summary>
    [Structure(Name="Location", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    [Realization(Name="Participation")]
    [Description("Location")]
    public class Location : InfrastructureRoot, IGraphable, IEquatable<Location>, ICloneable
    {
        
        private readonly object m_objectRefId = new object();

        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.Location;
        
        /// <summary>
        /// Gets or sets the nature of the association between the act and the participation <br/>
        /// Fixed Value 'LOC'<br/>
        /// </summary>
        [Property(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="LOC", SupplierDomain="2.16.840.1.113883.5.90")]
        [Realization(Name="typeCode")]
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Description("typeCode"), System.ComponentModel.Browsable(false), System.ComponentModel.ReadOnly(true), System.ComponentModel.Category("Mandatory")]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode
        {
        	get {
                return this.__typeCode;
            }
            set {
                this.__typeCode = value;
            }
        }

        /// <summary>
        /// Order of Service Delivery Locations<br/>
        /// 
        /// This attribute is optional.<br/>
        /// <br/>
        /// Sequence of the service delivery locations. If there are multiple service delivery locations, this indicates
        /// order of them based on proximity to health professional being identified.
        /// </summary>
        [Property(Name="sequenceNumber", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Optional, SortKey=1)]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Realization(Name="sequenceNumber")]
        [System.ComponentModel.Category("Optional")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("Order of Service Delivery Locations")]
        public INT SequenceNumber
        {
            get;
            set;
        }
        
        /// <summary>
        /// serviceDeliveryLocation<br/>
        /// 
        /// This attribute is required.<br/>
        /// </summary>
        [Property(Name="role", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2)]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Realization(Name="role")]
        [System.ComponentModel.Category("Optional")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("serviceDeliveryLocation")]
        public ServiceDeliveryLocation ServiceDeliveryLocation
        {
            get;
            set;
        }

        /// <summary>
        /// Creates a new instance of the Location class
        /// </summary>
        public Location() {
}

        /// <summary>
        /// Creates a new instance of the Location class with positional parameters
        /// </summary>
        /// <param name="serviceDeliveryLocation"></param>
        public Location(ServiceDeliveryLocation serviceDeliveryLocation) : 
                this()
        {
            this.ServiceDeliveryLocation = serviceDeliveryLocation;
        }
        /// <summary>
        /// Creates a new instance of the Location class with positional parameters
        /// </summary>
        /// <param name="sequenceNumber"></param>
        /// <param name="serviceDeliveryLocation"></param>
        public Location(INT sequenceNumber, ServiceDeliveryLocation serviceDeliveryLocation) : 
                this()
        {
            this.SequenceNumber = sequenceNumber;
            this.ServiceDeliveryLocation = serviceDeliveryLocation;
        }
        
        /// <summary>
        /// Validates that this instance conforms to constraints represented in the object.
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid)
                return false;
            if (this.TypeCode == null) return false;
            var __value = this.TypeCode.GetType().GetMethod("Validate");
            isValid &= __value != null ? (bool)__value.Invoke(this.TypeCode, null) : true;
            return isValid;
        }

        #region IEquatable<Location> Members
        
        /// <summary>
        /// Compares this instance of Location with another for value equality
        /// </summary>
        public bool Equals(Location other)
        {
            bool isEqual = true;
            if(other != null)
            {
                isEqual &= (this.TypeCode == null ? other.TypeCode == null : this.TypeCode.Equals(other.TypeCode));
                isEqual &= (this.SequenceNumber == null ? other.SequenceNumber == null : this.SequenceNumber.Equals(other.SequenceNumber));
                isEqual &= (this.ServiceDeliveryLocation == null ? other.ServiceDeliveryLocation == null : this.ServiceDeliveryLocation.Equals(other.ServiceDeliveryLocation));
                return isEqual;
            }
            return false;
        }

        #endregion

        /// <summary>
        /// Determines whether this instance is equal to the specified object. 
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Location)
                return this.Equals(obj as Location);
            else
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Serves as a hash function for the Location type.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            unchecked {
                hash = hash * 17 + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                hash = hash * 17 + (this.SequenceNumber == null ? 0 : this.SequenceNumber.GetHashCode());
                hash = hash * 17 + (this.ServiceDeliveryLocation == null ? 0 : this.ServiceDeliveryLocation.GetHashCode());
                return hash;
            }
        }
        /// <summary>
        /// Creates a shallow copy of this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
