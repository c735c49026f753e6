/*
 * Holds an observation report as an ObservationChoice with eight properties, all marked mandatory
 * in their Property attributes. These include a status code typed by the ActStatus1 vocabulary and
 * a traversable RecordTarget child from another message type. Validate runs the base check, then
 * requires each property to be non-null and asks each to validate itself through a reflected
 * Validate call. Equals and GetHashCode cover the same eight properties in the same order so that
 * equal reports hash alike, and Clone returns a shallow copy.
 */
using System;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004200CA
{
    /// <summary>
    /// Observation report
    /// </summary>
    [Serializable]
    [Description("Observation report")]
    [Structure(Name = "ObservationReport", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "Act")]
    public class ObservationReport : ObservationChoice, IGraphable, IEquatable<ObservationReport>, ICloneable
    {
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// Report identifier
        /// </summary>
        [Property(Name = "id", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0)]
        [Description("id")]
        [Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.II Id { get; set; }

        /// <summary>
        /// Report type
        /// </summary>
        [Property(Name = "code", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1)]
        [Description("code")]
        [Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CD<String> Code { get; set; }

        /// <summary>
        /// Report title
        /// </summary>
        [Property(Name = "title", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 2)]
        [Description("title")]
        [Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.ST Title { get; set; }

        /// <summary>
        /// Report text
        /// </summary>
        [Property(Name = "text", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 3)]
        [Description("text")]
        [Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.ED Text { get; set; }

        /// <summary>
        /// Report status
        /// </summary>
        [Property(Name = "statusCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 4)]
        [Description("statusCode")]
        [Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> StatusCode { get; set; }

        /// <summary>
        /// Report date/time
        /// </summary>
        [Property(Name = "effectiveTime", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 5)]
        [Description("effectiveTime")]
        [Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.TS EffectiveTime { get; set; }

        /// <summary>
        /// Report masking indicator
        /// </summary>
        [Property(Name = "confidentialityCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 6)]
        [Description("confidentialityCode")]
        [Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<String>> ConfidentialityCode { get; set; }

        /// <summary>
        /// record target
        /// </summary>
        [Property(Name = "recordTarget", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 7)]
        [Description("recordTarget")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001010CA.RecordTarget RecordTarget { get; set; }

        /// <summary>
        /// Creates a new instance of an empty POLB_MT004200CA.ObservationReport
        /// </summary>
        public ObservationReport()
        {
        }

        /// <summary>
        /// Validate that this instance is supported by the HL7 Specification
        /// </summary>
        public override bool Validate()
        {
            // Base validation runs first, and a failure there ends the check immediately.
            bool isValid = base.Validate();
            if (!isValid) return false;

            // Validate property Id
            if (Id == null) return false;
            // Every property in this class follows the same shape: a null value returns false at
            // once and skips all later properties. A non-null value is checked through a public
            // Validate method found by reflection on its runtime type, and counts as valid when no
            // such method exists.
            System.Reflection.MethodInfo idValidate = Id.GetType().GetMethod("Validate");
            // The &= lets later properties run even after one has failed, so only a missing value
            // short-circuits. For example, with an invalid Code and a null Title, Code's false is
            // recorded, but the method returns false at the Title check and never reaches Text.
            isValid &= idValidate != null ? (bool)idValidate.Invoke(Id, null) : true;

            // Validate property Code
            if (Code == null) return false;
            System.Reflection.MethodInfo codeValidate = Code.GetType().GetMethod("Validate");
            isValid &= codeValidate != null ? (bool)codeValidate.Invoke(Code, null) : true;

            // Validate property Title
            if (Title == null) return false;
            System.Reflection.MethodInfo titleValidate = Title.GetType().GetMethod("Validate");
            isValid &= titleValidate != null ? (bool)titleValidate.Invoke(Title, null) : true;

            // Validate property Text
            if (Text == null) return false;
            System.Reflection.MethodInfo textValidate = Text.GetType().GetMethod("Validate");
            isValid &= textValidate != null ? (bool)textValidate.Invoke(Text, null) : true;

            // Validate property StatusCode
            if (StatusCode == null) return false;
            System.Reflection.MethodInfo statusCodeValidate = StatusCode.GetType().GetMethod("Validate");
            isValid &= statusCodeValidate != null ? (bool)statusCodeValidate.Invoke(StatusCode, null) : true;

            // Validate property EffectiveTime
            if (EffectiveTime == null) return false;
            System.Reflection.MethodInfo effectiveTimeValidate = EffectiveTime.GetType().GetMethod("Validate");
            isValid &= effectiveTimeValidate != null ? (bool)effectiveTimeValidate.Invoke(EffectiveTime, null) : true;

            // Validate property ConfidentialityCode
            if (ConfidentialityCode == null) return false;
            System.Reflection.MethodInfo confidentialityCodeValidate = ConfidentialityCode.GetType().GetMethod("Validate");
            isValid &= confidentialityCodeValidate != null ? (bool)confidentialityCodeValidate.Invoke(ConfidentialityCode, null) : true;

            // Validate property RecordTarget
            if (RecordTarget == null) return false;
            // RecordTarget is a nested structure rather than a data type, but it is validated the
            // same way: its own reflected Validate decides whether the nested part is acceptable.
            System.Reflection.MethodInfo recordTargetValidate = RecordTarget.GetType().GetMethod("Validate");
            isValid &= recordTargetValidate != null ? (bool)recordTargetValidate.Invoke(RecordTarget, null) : true;

            // Reaching this point means all eight properties were present; the result is true only
            // if every one that exposes Validate returned true.
            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(ObservationReport other)
        {
            bool isEqual = true;
            // Null arguments are rejected before any field of other is read.
            if (other == null) return false;

            // A field pair matches when both sides are null or when this side's Equals accepts the
            // other side's value. All eight declared properties, RecordTarget included, must
            // match, and the base comparison is not called.
            isEqual &= null != this.Id ? this.Id.Equals(other.Id) : null == other.Id;
            isEqual &= null != this.Code ? this.Code.Equals(other.Code) : null == other.Code;
            isEqual &= null != this.Title ? this.Title.Equals(other.Title) : null == other.Title;
            isEqual &= null != this.Text ? this.Text.Equals(other.Text) : null == other.Text;
            isEqual &= null != this.StatusCode ? this.StatusCode.Equals(other.StatusCode) : null == other.StatusCode;
            isEqual &= null != this.EffectiveTime ? this.EffectiveTime.Equals(other.EffectiveTime) : null == other.EffectiveTime;
            isEqual &= null != this.ConfidentialityCode ? this.ConfidentialityCode.Equals(other.ConfidentialityCode) : null == other.ConfidentialityCode;
            isEqual &= null != this.RecordTarget ? this.RecordTarget.Equals(other.RecordTarget) : null == other.RecordTarget;
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Instances of this class or of its subclasses use the typed comparison; other objects
            // and null go to the base class's Equals.
            if (obj is ObservationReport)
                return this.Equals(obj as ObservationReport);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        public override int GetHashCode()
        {
            // Overflow is expected here and wraps silently inside unchecked.
            unchecked
            {
                // Fields are combined in the same order as in Equals, with null counting as 0.
                // With all eight fields null, 17^8 = 6975757441 wraps past the int range to
                // -1614177151, which is why unchecked is required.
                int hash = 1;
                hash = (hash * 17) + (this.Id == null ? 0 : this.Id.GetHashCode());
                hash = (hash * 17) + (this.Code == null ? 0 : this.Code.GetHashCode());
                hash = (hash * 17) + (this.Title == null ? 0 : this.Title.GetHashCode());
                hash = (hash * 17) + (this.Text == null ? 0 : this.Text.GetHashCode());
                hash = (hash * 17) + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
                hash = (hash * 17) + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
                hash = (hash * 17) + (this.ConfidentialityCode == null ? 0 : this.ConfidentialityCode.GetHashCode());
                hash = (hash * 17) + (this.RecordTarget == null ? 0 : this.RecordTarget.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// Create a shallow copy of this object
        /// </summary>
        public object Clone()
        {
            // The copy is shallow: both objects point to the same data type values and the same
            // RecordTarget, so editing the nested RecordTarget through either object is visible
            // through the other.
            return this.MemberwiseClone();
        }
    }
}
