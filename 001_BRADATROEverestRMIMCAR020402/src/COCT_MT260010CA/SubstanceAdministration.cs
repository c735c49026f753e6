using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA
{
    /// <summary>
    /// A mechanism for sending one or more authorized medication(s) to a patient; or an indication to cease the use of a specific medication.
    /// </summary>
    [Serializable]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    [Description("A mechanism for sending one or more authorized medication(s) to a patient; or an indication to cease the use of a specific medication.")]
    [Structure(Name = "SubstanceAdministration", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "SubstanceAdministration")]
    public class SubstanceAdministration : BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260020CA.CausalActs, IGraphable, IEquatable<SubstanceAdministration>, ICloneable
    {
        private readonly Object m_objectRefId = new Object();

        /// <summary>
        /// moodCode
        /// </summary>
        [Property(Name = "moodCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0)]
        [Description("moodCode")]
        [Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_ActMoodRequestEvent> MoodCode { get; set; }

        /// <summary>
        /// Substance Administration Identifier
        /// </summary>
        [Property(Name = "id", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 1)]
        [Description("Substance Administration Identifier")]
        [Category("Optional")]
        public BRADATRO.Everest.DataTypes.II Id { get; set; }

        /// <summary>
        /// Substance Administration Type
        /// </summary>
        [Property(Name = "code", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 2)]
        [Description("Substance Administration Type")]
        [Category("Optional")]
        public BRADATRO.Everest.DataTypes.CD<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActSubstanceAdministrationCode> Code { get; set; }

        /// <summary>
        /// Substance Administration Status
        /// </summary>
        [Property(Name = "statusCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 3)]
        [Description("Substance Administration Status")]
        [Category("Optional")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> StatusCode { get; set; }

        /// <summary>
        /// Substance Administration Time
        /// </summary>
        [Property(Name = "effectiveTime", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 4)]
        [Description("Substance Administration Time")]
        [Category("Optional")]
        public BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> EffectiveTime { get; set; }

        /// <summary>
        /// Substance Administration Masking Indicator
        /// </summary>
        [Property(Name = "confidentialityCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 5)]
        [Description("Substance Administration Masking Indicator")]
        [Category("Optional")]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_BasicConfidentialityKind>> ConfidentialityCode { get; set; }

        /// <summary>
        /// Dose Quantity
        /// </summary>
        [Property(Name = "doseQuantity", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 6)]
        [Description("Dose Quantity")]
        [Category("Optional")]
        public BRADATRO.Everest.DataTypes.PQ DoseQuantity { get; set; }

        /// <summary>
        /// consumable
        /// </summary>
        [Property(Name = "consumable", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Populated, SortKey = 7)]
        [Description("consumable")]
        [Category("Populated")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260020CA.Consumable Consumable { get; set; }

        #region Constructors
        /// <summary>
        /// Create a new instance of an empty COCT_MT260010CA.SubstanceAdministration
        /// </summary>
        public SubstanceAdministration()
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

            // Validate property MoodCode
            if (MoodCode == null) return false;
            System.Reflection.MethodInfo moodCodeValidate = MoodCode.GetType().GetMethod("Validate");
            isValid &= moodCodeValidate != null ? (bool)moodCodeValidate.Invoke(MoodCode, null) : true;

            // Validate property Id
            if (Id != null)
            {
                System.Reflection.MethodInfo idValidate = Id.GetType().GetMethod("Validate");
                isValid &= idValidate != null ? (bool)idValidate.Invoke(Id, null) : true;
            }

            // Validate property Code
            if (Code != null)
            {
                System.Reflection.MethodInfo codeValidate = Code.GetType().GetMethod("Validate");
                isValid &= codeValidate != null ? (bool)codeValidate.Invoke(Code, null) : true;
            }

            // Validate property StatusCode
            if (StatusCode != null)
            {
                System.Reflection.MethodInfo statusCodeValidate = StatusCode.GetType().GetMethod("Validate");
                isValid &= statusCodeValidate != null ? (bool)statusCodeValidate.Invoke(StatusCode, null) : true;
            }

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

            // Validate property DoseQuantity
            if (DoseQuantity != null)
            {
                System.Reflection.MethodInfo doseQuantityValidate = DoseQuantity.GetType().GetMethod("Validate");
                isValid &= doseQuantityValidate != null ? (bool)doseQuantityValidate.Invoke(DoseQuantity, null) : true;
            }

            // Validate property Consumable
            if (Consumable != null)
            {
                System.Reflection.MethodInfo consumableValidate = Consumable.GetType().GetMethod("Validate");
                isValid &= consumableValidate != null ? (bool)consumableValidate.Invoke(Consumable, null) : true;
            }

            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(SubstanceAdministration other)
        {
            bool isEqual = true;

            if (other == null) return false;

            isEqual &= null != this.MoodCode ? this.MoodCode.Equals(other.MoodCode) : null == other.MoodCode;
            isEqual &= null != this.Id ? this.Id.Equals(other.Id) : null == other.Id;
            isEqual &= null != this.Code ? this.Code.Equals(other.Code) : null == other.Code;
            isEqual &= null != this.StatusCode ? this.StatusCode.Equals(other.StatusCode) : null == other.StatusCode;
            isEqual &= null != this.EffectiveTime ? this.EffectiveTime.Equals(other.EffectiveTime) : null == other.EffectiveTime;
            isEqual &= null != this.ConfidentialityCode ? this.ConfidentialityCode.Equals(other.ConfidentialityCode) : null == other.ConfidentialityCode;
            isEqual &= null != this.DoseQuantity ? this.DoseQuantity.Equals(other.DoseQuantity) : null == other.DoseQuantity;
            isEqual &= null != this.Consumable ? this.Consumable.Equals(other.Consumable) : null == other.Consumable;
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is SubstanceAdministration)
                return this.Equals(obj as SubstanceAdministration);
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
                hash = (hash * 17) + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
                hash = (hash * 17) + (this.Id == null ? 0 : this.Id.GetHashCode());
                hash = (hash * 17) + (this.Code == null ? 0 : this.Code.GetHashCode());
                hash = (hash * 17) + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
                hash = (hash * 17) + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
                hash = (hash * 17) + (this.ConfidentialityCode == null ? 0 : this.ConfidentialityCode.GetHashCode());
                hash = (hash * 17) + (this.DoseQuantity == null ? 0 : this.DoseQuantity.GetHashCode());
                hash = (hash * 17) + (this.Consumable == null ? 0 : this.Consumable.GetHashCode());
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
