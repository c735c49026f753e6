using System;
using System.Xml.Serialization;

using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT303010CA
{
    /// <summary>
    /// ServiceDeliveryLocation
    /// Service Delivery Location
    /// </summary>
    [Serializable]
    [BRADATRO.Everest.Attributes.Structure(Name="ServiceDeliveryLocation", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.Class, IsEntryPoint=false)]
    [BRADATRO.Everest.Attributes.Realization(Name="Role")]
    [System.ComponentModel.Description("Service Delivery Location")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    public class ServiceDeliveryLocation : Choice
, IEquatable<ServiceDeliveryLocation>, ICloneable, BRADATRO.Everest.Interfaces.IIdentifiable, IGraphable
    {

        private readonly object m_objectRefId = new object();

        /// <summary>
        /// classCode
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = ((BRADATRO.Everest.DataTypes.CS<System.String>)BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("SDLOC", false));

        /// <summary>
        /// Default constructor
        /// </summary>
        public ServiceDeliveryLocation()
        {
        }

        /// <summary>
        /// classCode
        /// </summary>
        [BRADATRO.Everest.Attributes.Property(Name="classCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="SDLOC", SupplierDomain="2.16.840.1.113883.5.110")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Mandatory")]
        [BRADATRO.Everest.Attributes.Realization(Name="classCode")]
        [BRADATRO.Everest.Attributes.Marker(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ClassCode)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Description("classCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode
        {
            get{ return this.__classCode; }
            set{ this.__classCode = value; }
        }

        #region Static helper methods

        #endregion

        /// <summary>
        /// id
        /// </summary>
        /// <summary>
        /// Service Delivery Location Identifier
        /// </summary>
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("Service Delivery Location Identifier")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.Property(Name="id", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=1, ImposeFlavorId="II.BUS", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [BRADATRO.Everest.Attributes.Realization(Name="id")]
		public BRADATRO.Everest.DataTypes.II Id { get; set; }

        /// <summary>
        /// code
        /// </summary>
        /// <summary>
        /// Service Delivery Location Type
        /// </summary>
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("Service Delivery Location Type")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [BRADATRO.Everest.Attributes.Property(Name="code", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.111")]
        [BRADATRO.Everest.Attributes.Realization(Name="code")]
		public BRADATRO.Everest.DataTypes.CV<System.String> Code { get; set; }

        /// <summary>
        /// addr
        /// </summary>
        /// <summary>
        /// Service Delivery Location Address
        /// </summary>
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("Service Delivery Location Address")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.Property(Name="addr", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=3, ImposeFlavorId="AD.BASIC", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [BRADATRO.Everest.Attributes.Realization(Name="addr")]
		public BRADATRO.Everest.DataTypes.AD Addr { get; set; }

        /// <summary>
        /// telecom
        /// </summary>
        /// <summary>
        /// Service Delivery Location Telecom
        /// </summary>
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("Service Delivery Location Telecom")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.Property(Name="telecom", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=4, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [BRADATRO.Everest.Attributes.Realization(Name="telecom")]
		public BRADATRO.Everest.DataTypes.TEL Telecom { get; set; }

        /// <summary>
        /// effectiveTime
        /// </summary>
        /// <summary>
        /// Service Delivery Location Effective Date
        /// </summary>
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("Service Delivery Location Effective Date")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.Property(Name="effectiveTime", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=5, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [BRADATRO.Everest.Attributes.Realization(Name="effectiveTime")]
		public BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> EffectiveTime { get; set; }

        /// <summary>
        /// location
        /// </summary>
        /// <summary>
        /// location
        /// </summary>
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("location")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.Realization(Name="player")]
		public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240012CA.Place Location { get; set; }

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceDeliveryLocation"/> class.
        /// </summary>
        public ServiceDeliveryLocation(BRADATRO.Everest.DataTypes.CV<System.String> code) :
                base()
        {
            this.Code = code;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceDeliveryLocation"/> class.
        /// </summary>
        public ServiceDeliveryLocation(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.DataTypes.AD addr, BRADATRO.Everest.DataTypes.TEL telecom, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240012CA.Place location) :
                base()
        {
            Id = id;
            Code = code;
            Addr = addr;
            Telecom = telecom;
            EffectiveTime = effectiveTime;
            Location = location;
        }
        #endregion

        #region Validation and Structural Properties
        /// <summary>
        /// Runs basic validation on property graph.
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid)
            {
                return false;
            }
            

            if (this.ClassCode == null)
                return false;
            System.Reflection.MethodInfo method_ClassCode = this.ClassCode.GetType().GetMethod("Validate");
            isValid &= method_ClassCode != null ? (bool)method_ClassCode.Invoke(this.ClassCode, null) : true;




            if (Code == null)
                return false;
            System.Reflection.MethodInfo method_Code = this.Code.GetType().GetMethod("Validate");
            isValid &= method_Code != null ? (bool)method_Code.Invoke(this.Code, null) : true;

            return isValid;
        }
        #endregion

        /// <summary>
        /// Clones this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Returns true if this instance is equal to <paramref name="other"/>
        /// </summary>
        public bool Equals(ServiceDeliveryLocation other)
        {
            bool retVal = true;
            if (other == null) return false;

            retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;




            retVal &= this.Id != null ? this.Id.Equals(other.Id) : other.Id == null;
            retVal &= this.Code != null ? this.Code.Equals(other.Code) : other.Code == null;
            retVal &= this.Addr != null ? this.Addr.Equals(other.Addr) : other.Addr == null;
            retVal &= this.Telecom != null ? this.Telecom.Equals(other.Telecom) : other.Telecom == null;
            retVal &= this.EffectiveTime != null ? this.EffectiveTime.Equals(other.EffectiveTime) : other.EffectiveTime == null;
            retVal &= this.Location != null ? this.Location.Equals(other.Location) : other.Location == null;
            return retVal;
        }

        /// <summary>
        /// Returns true if this instance is equal to <paramref name="obj"/>
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is ServiceDeliveryLocation)
                return this.Equals(obj as ServiceDeliveryLocation);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Gets a hash code for this object instance
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;

            unchecked
            {
                retVal = 17 * retVal + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());




                retVal = 17 * retVal + (this.Id == null ? 0 : this.Id.GetHashCode());
                retVal = 17 * retVal + (this.Code == null ? 0 : this.Code.GetHashCode());
                retVal = 17 * retVal + (this.Addr == null ? 0 : this.Addr.GetHashCode());
                retVal = 17 * retVal + (this.Telecom == null ? 0 : this.Telecom.GetHashCode());
                retVal = 17 * retVal + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
                retVal = 17 * retVal + (this.Location == null ? 0 : this.Location.GetHashCode());
            }

            return retVal;
        }

    }

}
