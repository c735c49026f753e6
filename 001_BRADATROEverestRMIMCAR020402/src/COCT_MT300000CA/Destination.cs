using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT300000CA
{
    ///<summary>
    ///SUMMARY: Destination
    ///</summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Structure(Name="Destination", StructureType=Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [System.ComponentModel.Description("Destination")]
    [Realization(Name="Participation")]
    public class Destination : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<Destination>, System.ICloneable
    {
        /// <summary>
        /// Gets or sets the 'typeCode' attribute
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.Destination;
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Category("Mandatory")]
        [Attributes.PropertyAttribute(Name="typeCode", PropertyType=Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode = DataTypes.UpdateMode.Key, FixedValue = "DST", SupplierDomain = "2.16.840.1.113883.5.90")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("typeCode")]
        [Attributes.MarkerAttribute(MarkerType = Attributes.MarkerAttribute.MarkerAttributeType.TypeCode)]
        [System.ComponentModel.Browsable(false)]
        [Realization(Name="typeCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode
        {
            get { return this.__typeCode; }
            set { this.__typeCode = value; }
        }

        /// <summary>
        /// Gets or sets the 'serviceDeliveryLocation' attribute
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Populated")]
        [Attributes.PropertyAttribute(Name="serviceDeliveryLocation", PropertyType=Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=Attributes.PropertyAttribute.AttributeConformanceType.Populated, SortKey=1, FixedValue = "SDLOC")]
        [System.ComponentModel.Description("serviceDeliveryLocation")]
        [Realization(Name="role")]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240003CA.ServiceDeliveryLocation ServiceDeliveryLocation
        {
            get;
            set;
        }

        /// <summary>
        /// Object reference identifier
        /// </summary>
        private readonly object m_objectRefId = new Object();

        /// <summary>
        /// Intializes a new instance of the Destination class
        /// </summary>
        public Destination()
        {
        }

        /// <summary>
        /// Intializes a new instance of the Destination class
        /// </summary>
        public Destination(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240003CA.ServiceDeliveryLocation serviceDeliveryLocation)
        {
            this.ServiceDeliveryLocation = serviceDeliveryLocation;
        }

        /// <summary>
        /// Validate
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid)
                return false;
            if (this.TypeCode == null) 
                return false;
            System.Reflection.MethodInfo mi_TypeCode = this.TypeCode.GetType().GetMethod("Validate");
            isValid &= mi_TypeCode != null ? (bool)mi_TypeCode.Invoke(this.TypeCode, null) : true;
            if (this.ServiceDeliveryLocation == null) 
                return false;
            System.Reflection.MethodInfo mi_ServiceDeliveryLocation = this.ServiceDeliveryLocation.GetType().GetMethod("Validate");
            isValid &= mi_ServiceDeliveryLocation != null ? (bool)mi_ServiceDeliveryLocation.Invoke(this.ServiceDeliveryLocation, null) : true;
            return isValid;
        }

        /// <summary>
        /// Returns true if this instance and other are equal
        ///</summary> 
        public bool Equals(Destination other)
        {
            bool isEqual = true;
            if (other == null) return false;
            isEqual &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
            isEqual &= this.ServiceDeliveryLocation != null ? this.ServiceDeliveryLocation.Equals(other.ServiceDeliveryLocation) : other.ServiceDeliveryLocation == null;
            return isEqual;
        }

        /// <summary>
        /// Returns true if this object equals obj
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (obj is Destination)
                return this.Equals(obj as Destination);
            else return base.Equals(obj);
        }

        /// <summary>
        /// Returns the hash code for this instance
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = 17 * retVal + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            retVal = 17 * retVal + (this.ServiceDeliveryLocation == null ? 0 : this.ServiceDeliveryLocation.GetHashCode());
            return retVal;
        }

        /// <summary>
        /// Create a clone of this Type
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
