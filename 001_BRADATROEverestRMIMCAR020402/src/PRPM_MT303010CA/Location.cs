using System;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Exceptions;
using System.Reflection;
using System.Xml.Serialization;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT303010CA
{
    /// <summary>
    /// Location
    /// </summary>
    [Serializable()]
    [Realization(Name = "Participation")]
    [Structure(Name = "Location", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Description("Location")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class Location : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Location>, ICloneable
    {
    /// <summary>
    /// Type code
    /// </summary>
    [Property(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="LOC", SupplierDomain="2.16.840.1.113883.5.90")]
    [Description("typeCode")]
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ReadOnly(true)]
    [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
    [Category("Mandatory")]
    [Realization(Name = "typeCode")]
	[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
    public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode
    {
        get {
            return this.__typeCode;
        }
        set
        {
            this.__typeCode = value;
        }
    }
    private readonly object m_objectRefId = new object(); private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType>)(Vocabulary.ParticipationType.Location));
        
    /// <summary>
    /// Order of Service Delivery Locations
    /// </summary>
    [Property(Name="sequenceNumber", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=1, ImposeFlavorId="INT.POS", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
    [Description("Order of Service Delivery Locations")]
    [Category("Required")]
    [Realization(Name = "sequenceNumber")]
    [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public BRADATRO.Everest.DataTypes.INT SequenceNumber
    {
        get;
        set;
    }
        
    /// <summary>
    /// Service Delivery Location
    /// </summary>
    [Property(Name="role", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Populated)]
    [Description("serviceDeliveryLocation")]
    [Category("Populated")]
    [Realization(Name = "role")]
    [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public ServiceDeliveryLocation ServiceDeliveryLocation
    {
        get;
        set;
    }
                

        
        /// <summary>
        /// Create a new instance of Location
        /// </summary>
        public Location() : 
                base()
        {
        }

        /// <summary>
        /// Creates a new instance of the Location class with fixed values
        /// </summary>
        public Location(BRADATRO.Everest.DataTypes.INT sequenceNumber, ServiceDeliveryLocation serviceDeliveryLocation) : 
                base()
        {
            this.SequenceNumber = sequenceNumber;
            this.ServiceDeliveryLocation = serviceDeliveryLocation;

        }

        /// <summary>
        /// Validate that this instance conforms to constraints
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if(!retVal)
                return false;
            if (this.TypeCode == null) return false;
            var rtypeCode = this.TypeCode.GetType().GetMethod("Validate");
            retVal &= rtypeCode != null ? (bool)rtypeCode.Invoke(this.TypeCode, null) : true;
            if (this.ServiceDeliveryLocation == null) return false;
            var rserviceDeliveryLocation = this.ServiceDeliveryLocation.GetType().GetMethod("Validate");
            retVal &= rserviceDeliveryLocation != null ? (bool)rserviceDeliveryLocation.Invoke(this.ServiceDeliveryLocation, null) : true;
            return retVal;
        }

        
        /// <summary>
        /// Compare this instance to another instance
        /// </summary>
        public bool Equals(Location other)
        {
    		if(other == null) return false;
            bool retVal = true;
            retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
            retVal &= this.SequenceNumber != null ? this.SequenceNumber.Equals(other.SequenceNumber) : other.SequenceNumber == null;
            retVal &= this.ServiceDeliveryLocation != null ? this.ServiceDeliveryLocation.Equals(other.ServiceDeliveryLocation) : other.ServiceDeliveryLocation == null;
            return retVal;
        }

        /// <summary>
        /// Overload for specialized comparision
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj is Location) 
                return this.Equals(obj as Location);
    		else return base.Equals(obj);
        }

        /// <summary>
        /// Gets a specialized hash code for this instance (Fields - TypeCode, SequenceNumber, ServiceDeliveryLocation)
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = retVal * 17 + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            retVal = retVal * 17 + (this.SequenceNumber == null ? 0 : this.SequenceNumber.GetHashCode());
            retVal = retVal * 17 + (this.ServiceDeliveryLocation == null ? 0 : this.ServiceDeliveryLocation.GetHashCode());
            return retVal;

        }

        /// <summary>
        /// Create a shallow copy of this object
        /// </summary>
        public Object Clone()
        {
            Location retVal = (Location)this.MemberwiseClone();
            return retVal;
        }
    }
}
