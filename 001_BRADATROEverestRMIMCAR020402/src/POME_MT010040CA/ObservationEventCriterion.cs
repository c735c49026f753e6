using System;
using System.ComponentModel;
using System.Reflection;
using System.Xml.Serialization;
using BRADATRO.Everest.Connectors;

namespace BRADATRO.Everest.RMIM.CA.R020402.POME_MT010040CA
{
    /// <summary>
    /// Patient Characteristics
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286"), System.SerializableAttribute(), BRADATRO.Everest.Attributes.StructureAttribute(Name="ObservationEventCriterion", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false), BRADATRO.Everest.Attributes.RealizationAttribute(Name="Observation"), System.ComponentModel.Description("Patient Characteristics")]
    public class ObservationEventCriterion : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<ObservationEventCriterion>, System.ICloneable
    {
        
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// classCode
        /// </summary>
        [BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ClassCode), BRADATRO.Everest.Attributes.PropertyAttribute(Name="classCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="OBS", SupplierDomain="2.16.840.1.113883.5.6"), Description("classCode"), Category("Mandatory"), BRADATRO.Everest.Attributes.RealizationAttribute(Name="classCode"), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), System.ComponentModel.ReadOnly(true), System.ComponentModel.Browsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<string> ClassCode
        {
            get
            {
                return this.__classCode;
            }
            set
            {
                this.__classCode = value;
            }
        }
        
        private BRADATRO.Everest.DataTypes.CS<string> __classCode  = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<string>>("OBS", false);
        
        /// <summary>
        /// moodCode
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="moodCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="EVN.CRT", SupplierDomain="2.16.840.1.113883.5.1001"), Description("moodCode"), Category("Mandatory"), BRADATRO.Everest.Attributes.RealizationAttribute(Name="moodCode"), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), System.ComponentModel.ReadOnly(true), System.ComponentModel.Browsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
        {
            get
            {
                return this.__moodCode;
            }
            set
            {
                this.__moodCode = value;
            }
        }
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode  = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.EventCriterion;

        /// <summary>
        /// negationInd
        /// </summary>
        [Description("Exclude characteristic?"), Category("Mandatory"), BRADATRO.Everest.Attributes.RealizationAttribute(Name="negationInd"), DefaultValue("false"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.BL NegationInd
        {
            get
            {
                return this.__negationInd;
            }
            set
            {
                this.__negationInd = value;
            }
        }
        
        private BRADATRO.Everest.DataTypes.BL __negationInd  = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>("false", false);

        /// <summary>
        /// Patient Characteristic Type
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="code", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown), Description("Patient Characteristic Type"), Category("Mandatory"), BRADATRO.Everest.Attributes.RealizationAttribute(Name="code"), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CV<string> Code { get; set; }

        /// <summary>
        /// Patient Characteristic Value
        /// </summary>
        [Description("Patient Characteristic Value"), Category("Populated"), BRADATRO.Everest.Attributes.RealizationAttribute(Name="value"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.PQ> Value { get; set; }

        /// <summary>
        /// Creates a new Patient Characteristics instance
        /// </summary>
        public ObservationEventCriterion() : 
                base()
        {
        }
        
        /// <summary>
        /// Creates a new Patient Characteristics instance with provided Exclude characteristic? and Patient Characteristic Type
        /// </summary>
        public ObservationEventCriterion(BRADATRO.Everest.DataTypes.BL negationInd, BRADATRO.Everest.DataTypes.CV<string> code) : 
                this()
        {
            this.NegationInd = negationInd;
            this.Code = code;
        }
        
        /// <summary>
        /// Creates a new Patient Characteristics instance with provided Exclude characteristic?, Patient Characteristic Type, and Patient Characteristic Value
        /// </summary>
        public ObservationEventCriterion(BRADATRO.Everest.DataTypes.BL negationInd, BRADATRO.Everest.DataTypes.CV<string> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.PQ> value) : 
                this(negationInd, code)
        {
            this.Value = value;
        }
        
        /// <summary>
        /// Validates that this instance is compliant with the R020402 specification
        /// </summary>
        /// <returns>Returns true if the instance is valid, false otherwise</returns>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (retVal == false)
            {
                return false;
            }
            if ((this.ClassCode == null))
            {
                return false;
            }
            System.Reflection.MethodInfo validationMethod = this.ClassCode.GetType().GetMethod("Validate");
            retVal &= (validationMethod != null ? ((bool)(validationMethod.Invoke(this.ClassCode, null))) : true);
            if ((this.MoodCode == null))
            {
                return false;
            }
            System.Reflection.MethodInfo validationMethod0 = this.MoodCode.GetType().GetMethod("Validate");
            retVal &= (validationMethod0 != null ? ((bool)(validationMethod0.Invoke(this.MoodCode, null))) : true);
            if ((this.NegationInd == null))
            {
                return false;
            }
            System.Reflection.MethodInfo validationMethod1 = this.NegationInd.GetType().GetMethod("Validate");
            retVal &= (validationMethod1 != null ? ((bool)(validationMethod1.Invoke(this.NegationInd, null))) : true);
            if ((this.Code == null))
            {
                return false;
            }
            System.Reflection.MethodInfo validationMethod2 = this.Code.GetType().GetMethod("Validate");
            retVal &= (validationMethod2 != null ? ((bool)(validationMethod2.Invoke(this.Code, null))) : true);
            if ((this.Value == null))
            {
                return false;
            }
            System.Reflection.MethodInfo validationMethod3 = this.Value.GetType().GetMethod("Validate");
            retVal &= (validationMethod3 != null ? ((bool)(validationMethod3.Invoke(this.Value, null))) : true);
            return retVal;
        }
        
        /// <summary>
        /// Compares two ObservationEventCriterion for value equality
        /// </summary>
        public bool Equals(ObservationEventCriterion other)
        {
            if (other == null)
            {
                return false;
            }
            bool retVal = true;
            retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
            retVal &= this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null;
            retVal &= this.NegationInd != null ? this.NegationInd.Equals(other.NegationInd) : other.NegationInd == null;
            retVal &= this.Code != null ? this.Code.Equals(other.Code) : other.Code == null;
            retVal &= this.Value != null ? this.Value.Equals(other.Value) : other.Value == null;
            return retVal;
        }
        
        /// <summary>
        /// Returns true if the objects are equal
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj is ObservationEventCriterion))
            {
                return this.Equals((obj as ObservationEventCriterion));
            }
            return base.Equals(obj);
        }
        
        /// <summary>
        /// Generates a hash code for the current object
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            unchecked
            {
                retVal = ((17 * retVal) + (ClassCode == null ? 0 : ClassCode.GetHashCode()));
                retVal = ((17 * retVal) + (MoodCode == null ? 0 : MoodCode.GetHashCode()));
                retVal = ((17 * retVal) + (NegationInd == null ? 0 : NegationInd.GetHashCode()));
                retVal = ((17 * retVal) + (Code == null ? 0 : Code.GetHashCode()));
                retVal = ((17 * retVal) + (Value == null ? 0 : Value.GetHashCode()));
            }
            return retVal;
        }
        
        /// <summary>
        /// Make a clone of this POME_MT010040CA.ObservationEventCriterion
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
