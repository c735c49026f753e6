namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT010140CA
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using BRADATRO.Everest.Interfaces;
    using BRADATRO.Everest.DataTypes;
    using BRADATRO.Everest.DataTypes.Interfaces;
    using BRADATRO.Everest.Attributes;
    using BRADATRO.Everest.Exceptions;
    using System.ComponentModel;
    
    /// <summary>
    /// Wrapper class for the Location value
    /// </summary>
    /// <remarks>
    /// <para>
    ///            A 'locatedEntity' model which contains information about where the prescription should be
    ///            dispensed.
    ///         </para>
    ///        
    /// <para>
    ///            Formal Name: *to be dispensed at
    ///         </para>
    ///        
    /// <para>
    ///            Description: A 'locatedEntity' model which contains information about where the
    ///            prescription should be dispensed.
    ///         </para>
    ///        
    /// <para>
    ///            Constraints: Location is a coded concept from the value set HL7ParticipationType
    ///         </para>
    /// </remarks>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [System.ComponentModel.DescriptionAttribute("*to be dispensed at")]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="Location", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="Participation")]
    public class Location
        : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<Location>, ICloneable, BRADATRO.Everest.Interfaces.IGraphable
    {
        /// <summary>
        /// Internal member for property <see cref="TypeCode"/>
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.Location));
        
        /// <summary>
        /// Internal member for property <see cref="ContextControlCode"/>
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingPropagating));
        
        private readonly object m_objectRefId = new object();
        /// <summary>
        /// Required empty constructor
        /// </summary>
        public Location()
        {
        }
        
        /// <summary>
        /// A 'locatedEntity' model which contains information about where the prescription
        ///                     should be dispensed.
        ///                     Constructs a new instance with given values for non-optional properties
        /// </summary>
        public Location(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240003CA.ServiceDeliveryLocation serviceDeliveryLocation)
        {
            this.ServiceDeliveryLocation = serviceDeliveryLocation;
        }
        
        /// <summary>
        /// typeCode
        /// </summary>
/// <summary>
        /// Property accessor for __typeCode
        /// </summary>
        [Browsable(false)]
        [ReadOnly(true)]
        [System.ComponentModel.Category("Mandatory")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Description("typeCode")]
        [PropertyAttribute(Name="typeCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="LOC", SupplierDomain="2.16.840.1.113883.5.90")]
        [MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.TypeCode)]
        [RealizationAttribute(Name="typeCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode
        {
            get
            {
                return this.__typeCode;
            }
            set
            {
                this.__typeCode = value;
            }
        }
        
        /// <summary>
        /// contextControlCode
        /// </summary>
/// <summary>
        /// Property accessor for __contextControlCode
        /// </summary>
        [Browsable(false)]
        [ReadOnly(true)]
        [System.ComponentModel.Category("Mandatory")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Description("contextControlCode")]
        [PropertyAttribute(Name="contextControlCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="OP", SupplierDomain="2.16.840.1.113883.5.1057")]
        [RealizationAttribute(Name="contextControlCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
        {
            get
            {
                return this.__contextControlCode;
            }
            set
            {
                this.__contextControlCode = value;
            }
        }
        
        /// <summary>
        /// A 'locatedEntity' model which contains information about where the prescription
        ///                     should be dispensed.
        /// </summary>
/// <summary>
        /// Property accessor for ServiceDeliveryLocation
        /// </summary>
        [System.ComponentModel.Category("Populated")]
        [Description("serviceDeliveryLocation")]
        [System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [RealizationAttribute(Name="role")]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240003CA.ServiceDeliveryLocation ServiceDeliveryLocation
        {
            get;
            set;
        }
        
        
        /// <summary>
        /// Perform validation of this class
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal)
                return false;
            if (this.TypeCode == null) return false;
            
            System.Reflection.MethodInfo mTypeCode = this.TypeCode.GetType().GetMethod("Validate");
            retVal &= mTypeCode != null ? (bool)mTypeCode.Invoke(this.TypeCode, null) : true;
            if (this.ContextControlCode == null) return false;
            
            System.Reflection.MethodInfo mContextControlCode = this.ContextControlCode.GetType().GetMethod("Validate");
            retVal &= mContextControlCode != null ? (bool)mContextControlCode.Invoke(this.ContextControlCode, null) : true;
            if (this.ServiceDeliveryLocation == null) return false;
            
            System.Reflection.MethodInfo mServiceDeliveryLocation = this.ServiceDeliveryLocation.GetType().GetMethod("Validate");
            retVal &= mServiceDeliveryLocation != null ? (bool)mServiceDeliveryLocation.Invoke(this.ServiceDeliveryLocation, null) : true;
            return retVal;
        }
        
        /// <summary>
        /// Determines whether the Location instance and the specified
        /// object instance are considered 'Equal' according to the CDA R2
        /// specification
        /// </summary>
        /// <param name="other">The Location instance to compare to</param>
        /// <returns>True if the two instances are equal</returns>
        public bool Equals(Location other)
        {
            bool retVal = true;
            if (other == null)
                return false;
            retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
            retVal &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
            retVal &= this.ServiceDeliveryLocation != null ? this.ServiceDeliveryLocation.Equals(other.ServiceDeliveryLocation) : other.ServiceDeliveryLocation == null;
            return retVal;
        }
        
        /// <summary>
        /// Determines whether the Location instance and the specified
        /// object instance are considered 'Equal' according to the CDA R2
        /// specification
        /// </summary>
        /// <param name="obj">The Location instance to compare to</param>
        /// <returns>True if the two instances are equal</returns>
        public override bool Equals(object obj)
        {
            if (obj is Location)
                return this.Equals(obj as Location);
            else
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Creates a hash code for this instance
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = retVal * 17 + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            retVal = retVal * 17 + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
            retVal = retVal * 17 + (this.ServiceDeliveryLocation == null ? 0 : this.ServiceDeliveryLocation.GetHashCode());
            return retVal;
        }
        
        /// <summary>
        /// Clones this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    
    }

}
