using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260020CA
{
    /// <summary>
    /// Supply
    /// </summary>
    [Serializable]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    [Description("Supply")]
    [Structure(Name = "SupplyEvent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "Supply")]
    public class SupplyEvent : CausalActs, IGraphable, IEquatable<SupplyEvent>, ICloneable
    {
        private readonly Object m_objectRefId = new Object();

        /// <summary>
        /// Dispense Identifier
        /// </summary>
        [Property(Name = "id", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 0)]
        [Description("Dispense Identifier")]
        [Category("Optional")]
        public BRADATRO.Everest.DataTypes.II Id { get; set; }

        /// <summary>
        /// Dispense Status
        /// </summary>
        [Property(Name = "statusCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1)]
        [Description("Dispense Status")]
        [Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> StatusCode { get; set; }

        /// <summary>
        /// Dispense Time
        /// </summary>
        [Property(Name = "effectiveTime", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 2)]
        [Description("Dispense Time")]
        [Category("Optional")]
        public BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> EffectiveTime { get; set; }

        /// <summary>
        /// Dispense Masking Indicator
        /// </summary>
        [Property(Name = "confidentialityCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 3)]
        [Description("Dispense Masking Indicator")]
        [Category("Optional")]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_BasicConfidentialityKind>> ConfidentialityCode { get; set; }

        /// <summary>
        /// product
        /// </summary>
        [Property(Name = "product", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Populated, SortKey = 4)]
        [Description("product")]
        [Category("Populated")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public Product Product { get; set; }

        /// <summary>
        /// location
        /// </summary>
        [Property(Name = "location", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Populated, SortKey = 5)]
        [Description("location")]
        [Category("Populated")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public Location Location { get; set; }

        /// <summary>
        /// inFulfillmentOf
        /// </summary>
        [Property(Name = "inFulfillmentOf", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Populated, SortKey = 6)]
        [Description("inFulfillmentOf")]
        [Category("Populated")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public InFulfillmentOf InFulfillmentOf { get; set; }

        #region Constructors
        /// <summary>
        /// Create a new instance of an empty COCT_MT260020CA.SupplyEvent
        /// </summary>
        public SupplyEvent()
        {
        }
        #endregion

        /// <summary>
        /// Validate that this instance is supported by the HL7 Specification
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid) return false;

            // Validate property Id
            if (Id != null)
            {
                System.Reflection.MethodInfo idValidate = Id.GetType().GetMethod("Validate");
                isValid &= idValidate != null ? (bool)idValidate.Invoke(Id, null) : true;
            }

            // Validate property StatusCode
            if (StatusCode == null) return false;
            System.Reflection.MethodInfo statusCodeValidate = StatusCode.GetType().GetMethod("Validate");
            isValid &= statusCodeValidate != null ? (bool)statusCodeValidate.Invoke(StatusCode, null) : true;

            // Validate property EffectiveTime
            if (EffectiveTime != null)
            {
                System.Reflection.MethodInfo effectiveTimeValidate = EffectiveTime.GetType().GetMethod("Validate");
                isValid &= effectiveTimeValidate != null ? (bool)effectiveTimeValidate.Invoke(EffectiveTime, null) : true;
            }

            // Validate property ConfidentialityCode
            if (ConfidentialityCode != null)
            {
                System.Reflection.MethodInfo confidentialityCodeValidate = ConfidentialityCode.GetType().GetMethod("Validate");
                isValid &= confidentialityCodeValidate != null ? (bool)confidentialityCodeValidate.Invoke(ConfidentialityCode, null) : true;
            }

            // Validate property Product
            if (Product != null)
            {
                System.Reflection.MethodInfo productValidate = Product.GetType().GetMethod("Validate");
                isValid &= productValidate != null ? (bool)productValidate.Invoke(Product, null) : true;
            }

            // Validate property Location
            if (Location != null)
            {
                System.Reflection.MethodInfo locationValidate = Location.GetType().GetMethod("Validate");
                isValid &= locationValidate != null ? (bool)locationValidate.Invoke(Location, null) : true;
            }

            // Validate property InFulfillmentOf
            if (InFulfillmentOf != null)
            {
                System.Reflection.MethodInfo inFulfillmentOfValidate = InFulfillmentOf.GetType().GetMethod("Validate");
                isValid &= inFulfillmentOfValidate != null ? (bool)inFulfillmentOfValidate.Invoke(InFulfillmentOf, null) : true;
            }

            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(SupplyEvent other)
        {
            bool isEqual = true;

            if (other == null) return false;

            isEqual &= null != this.Id ? this.Id.Equals(other.Id) : null == other.Id;
            isEqual &= null != this.StatusCode ? this.StatusCode.Equals(other.StatusCode) : null == other.StatusCode;
            isEqual &= null != this.EffectiveTime ? this.EffectiveTime.Equals(other.EffectiveTime) : null == other.EffectiveTime;
            isEqual &= null != this.ConfidentialityCode ? this.ConfidentialityCode.Equals(other.ConfidentialityCode) : null == other.ConfidentialityCode;
            isEqual &= null != this.Product ? this.Product.Equals(other.Product) : null == other.Product;
            isEqual &= null != this.Location ? this.Location.Equals(other.Location) : null == other.Location;
            isEqual &= null != this.InFulfillmentOf ? this.InFulfillmentOf.Equals(other.InFulfillmentOf) : null == other.InFulfillmentOf;
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is SupplyEvent)
                return this.Equals(obj as SupplyEvent);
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
                hash = (hash * 17) + (this.Id == null ? 0 : this.Id.GetHashCode());
                hash = (hash * 17) + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
                hash = (hash * 17) + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
                hash = (hash * 17) + (this.ConfidentialityCode == null ? 0 : this.ConfidentialityCode.GetHashCode());
                hash = (hash * 17) + (this.Product == null ? 0 : this.Product.GetHashCode());
                hash = (hash * 17) + (this.Location == null ? 0 : this.Location.GetHashCode());
                hash = (hash * 17) + (this.InFulfillmentOf == null ? 0 : this.InFulfillmentOf.GetHashCode());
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
