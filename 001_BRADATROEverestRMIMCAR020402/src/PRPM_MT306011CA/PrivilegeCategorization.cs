/*
 * Holds one categorization observation as a message object: two structural codes that start from
 * fixed values, plus two coded values the caller supplies for the categorization type and its
 * value. Validate runs the InfrastructureRoot check first. It then requires the two structural
 * codes to be present and to pass their own Validate method, which it finds by reflection.
 * Equality and hashing use all four properties, so two distinct instances with matching codes
 * compare equal. Cloning is shallow, and a clone shares every code object with its source.
 */
using System;
using BRADATRO.Everest.Attributes;
using System.ComponentModel;
using BRADATRO.Everest.Exceptions;
using System.Xml.Serialization;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306011CA
{
    /// <summary>
    /// Privilege Categorization
    /// </summary>
    [Serializable]
    [Structure(Name = "PrivilegeCategorization", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false), Description("Privilege Categorization"), Realization(Name = "Observation")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class PrivilegeCategorization : InfrastructureRoot, System.IEquatable<PrivilegeCategorization>, System.ICloneable, IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        /// <summary>
        /// Each new instance gets its own object here. MemberwiseClone copies the reference, so a
        /// clone shares the original's object rather than getting a new one.
        /// </summary>
        private readonly object m_objectRefId = new object();
        /// <summary>
        /// Starts as the class code converted from "OBS", which matches the FixedValue declared on
        /// the ClassCode property. Nothing in the class resets it after construction.
        /// </summary>
        private CS<string> __classCode = BRADATRO.Everest.Connectors.Util.Convert<CS<string>>("OBS", false);
        /// <summary>
        /// Starts as the Eventoccurrence member converted to a CS. The MoodCode property declares
        /// "EVN" as its fixed value.
        /// </summary>
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence;

        /// <summary>
        /// Gets or sets the value for PrivilegeCategorization.ClassCode
        /// </summary>
        [Property(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, SupplierDomain="2.16.840.1.113883.5.6", DefaultUpdateMode=UpdateMode.Unknown, FixedValue="OBS"), Realization(Name = "classCode"), MarkerAttribute(MarkerType = MarkerAttribute.MarkerAttributeType.ClassCode), Description("classCode"), Browsable(false), ReadOnly(true), Category("Mandatory"), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public CS<string> ClassCode
        {
            get { return this.__classCode; }
            // The setter accepts any value, including null. ReadOnly(true) and Browsable(false)
            // only affect property designers. If this is null, Validate returns false.
            set { this.__classCode = value; }
        }


        /// <summary>
        /// Gets or sets the value for PrivilegeCategorization.MoodCode
        /// </summary>
        [Property(Name="moodCode", PropertyType= PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, SupplierDomain="2.16.840.1.113883.5.1001", DefaultUpdateMode=UpdateMode.Unknown, FixedValue="EVN"), Realization(Name = "moodCode"), Description("moodCode"), Browsable(false), ReadOnly(true), Category("Mandatory"), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
        {
            get { return this.__moodCode; }
            // Replacing the mood code with null makes Validate return false, but Equals and
            // GetHashCode still handle it.
            set { this.__moodCode = value; }
        }

        /// <summary>
        /// Code [1..1]
        /// </summary>
        [Realization(Name = "code"), Description("Restrictions Categorization Type"), Category("Required"), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.RestrictionToPracticeCategorizationType> Code { get; set; }

        /// <summary>
        /// Validate does not check this property. It only affects Equals and GetHashCode.
        /// </summary>
        [Realization(Name = "value"), Description("Restrictions Categorization Value"), Category("Required"), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.RestrictionToPracticeCategorizationValue> Value { get; set; }



        /// <summary>
        /// Default Constructor
        /// </summary>
        public PrivilegeCategorization() {
        }

        /// <summary>
        /// Creates a new instance of PrivilegeCategorization.PrivilegeCategorization
        /// </summary>
        public PrivilegeCategorization(CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.RestrictionToPracticeCategorizationType> code, CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.RestrictionToPracticeCategorizationValue> value) {
            // Stores both arguments as given, with no null checks. The class and mood codes keep
            // their field defaults.
            this.Code = code;
            this.Value = value;
        }


        /// <summary>
        /// Validate this instance
        /// </summary>
        public override bool Validate()
        {
            // A false result from the base check ends validation at once, before any property here
            // is examined.
            bool isValid = base.Validate();
            if (!isValid) return false;
            // Casting to object makes this a reference null check and bypasses any == overload on
            // CS.
            if ((object)ClassCode == null) return false;
            // Looks up a public Validate method on the runtime type of the code. If none exists,
            // the property counts as valid; otherwise its boolean result is ANDed into isValid.
            var objClassCodevalidate = ClassCode.GetType().GetMethod("Validate");
            // &= does not short-circuit, so an invalid class code still lets the mood code be
            // examined. The overall result stays false.
            isValid &= (bool)(objClassCodevalidate != null ? (bool)objClassCodevalidate.Invoke(ClassCode, null) : true);
            // Only the class and mood codes are checked, so an instance whose Code and Value are
            // null can still validate.
            if ((object)MoodCode == null) return false;
            var objMoodCodevalidate = MoodCode.GetType().GetMethod("Validate");
            isValid &= (bool)(objMoodCodevalidate != null ? (bool)objMoodCodevalidate.Invoke(MoodCode, null) : true);
            return isValid;
        }

        #region IEquatable<PrivilegeCategorization> Members

        /// <summary>
        /// Returns true if this instance has the same properties as <paramref name="other"/>.
        /// </summary>
        public bool Equals(PrivilegeCategorization other)
        {
            bool isEqual = true;
            // A null argument always makes the comparison false.
            if (other != null)
            {
                // Each property matches when both sides are null, or when this side's Equals
                // accepts the other's value. A null on only one side makes the result false.
                isEqual &= (ClassCode != null ? ClassCode.Equals(other.ClassCode): other.ClassCode == null);
                isEqual &= (MoodCode != null ? MoodCode.Equals(other.MoodCode): other.MoodCode == null);
                isEqual &= (Code != null ? Code.Equals(other.Code): other.Code == null);
                // All four comparisons are always evaluated, even after an earlier mismatch.
                isEqual &= (Value != null ? Value.Equals(other.Value): other.Value == null);
                return isEqual;
            }
            else 
                return false;
        }
        
        /// <summary>
        /// Returns true if obj is an instance of PrivilegeCategorization and Equals((PrivilegeCategorization)obj) is true.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Instances of this class or a subclass go through the typed Equals. Any other object
            // falls back to the base comparison.
            if (obj is PrivilegeCategorization)
                return Equals(obj as PrivilegeCategorization);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Gets hash code.
        /// </summary>
        public override int GetHashCode()
        {
            // Folds the four property hashes as hash*17 + h, starting from 1. With all four null
            // the steps are 17, 289, 4913, 83521. Large values wrap in the default unchecked
            // context. Because the same four properties are used as in Equals, equal instances get
            // equal hashes.
            int hash = 1;
            hash = hash * 17 + (ClassCode == null ? 0 : ClassCode.GetHashCode());
            hash = hash * 17 + (MoodCode == null ? 0 : MoodCode.GetHashCode());
            hash = hash * 17 + (Code == null ? 0 : Code.GetHashCode());
            hash = hash * 17 + (Value == null ? 0 : Value.GetHashCode());
            return hash;
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Clones this instance.
        /// </summary>
        public object Clone()
        {
            // Shallow copy: the clone holds the same CS and CV instances, so a change made to a
            // code object through one instance shows in the other.
            return this.MemberwiseClone();
        }

        #endregion
    }
}
