using System;
using System.Xml.Serialization;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Attributes;
using System.ComponentModel;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using System.Reflection;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.Design;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA
{
    [Serializable]
    [Structure(Name = "ReportableTestIndicator", StructureType = StructureAttribute.StructureAttributeType.Class, IsEntryPoint = false), Description("Reportable Observation")]
    [RealizationAttribute(Name="Observation")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    public class ReportableTestIndicator : InfrastructureRoot, IEquatable<ReportableTestIndicator>, ICloneable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        
        /// <summary>
        /// Backing field for ClassCode 
        /// </summary>
        private CS<String> __classCode = Util.Convert< CS<String> >("OBS", false);
        
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// Gets or sets the classCode value.
        /// </summary>
        /// <value>A CS value.</value>
        [Property(Name = "classCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0, FixedValue = "OBS", DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain = "2.16.840.1.113883.5.6"), Description("classCode")]
        [RealizationAttribute(Name="classCode")]
        [Category("Mandatory")]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(DataTypeConverter))]
        [Browsable(false)]
        [Marker(MarkerType = MarkerAttribute.MarkerAttributeType.ClassCode)]
        public CS<String> ClassCode
        {
            get { return this.__classCode; }
            set { this.__classCode = value; }
        }
        
        /// <summary>
        /// Backing field for MoodCode 
        /// </summary>
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = (CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence;
        
        /// <summary>
        /// Gets or sets the moodCode value.
        /// </summary>
        /// <value>A CS value.</value>
        [Property(Name = "moodCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1, FixedValue = "EVN", DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain = "2.16.840.1.113883.5.1001"), Description("moodCode")]
        [RealizationAttribute(Name="moodCode")]
        [Category("Mandatory")]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(DataTypeConverter))]
        [Browsable(false)]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
        {
            get { return this.__moodCode; }
            set { this.__moodCode = value; }
        }

        /// <summary>
        /// Code
        /// </summary>
        [Description("Observation Type - Reportable Indicator")]
        [RealizationAttribute(Name="code")]
        [TypeConverter(typeof(DataTypeConverter))]
        [Category("Mandatory")]
        public CD<String> Code
        {
            get;
            set;
        }

        private BL __value = Util.Convert<BL>("False", false);
        /// <summary>
        /// Gets or sets the value value.
        /// </summary>
        /// <value>A BL value.</value>
        [Property(Name = "value", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 3, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown), Description("Reportable Indicator")]
        [RealizationAttribute(Name="value")]
        [Editor(typeof(NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(ExpandableObjectConverter))]
        [System.ComponentModel.DefaultValue("False")]
        [Category("Mandatory")]
        public BL Value
        {
            get { return this.__value; }
            set { this.__value = value; }
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public ReportableTestIndicator()
        {
        }

        /// <summary>
        /// Constructs a reportable test indicator with the specified code and value
        /// </summary>
        public ReportableTestIndicator(CD<String> code, BL value)
        {
            this.Code = code;
            this.Value = value;
        }

        /// <summary>
        /// Validate this message
        /// </summary>
        /// <returns>True if valid</returns>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal)
                return false;
            if(ClassCode == null) return false;
            MethodInfo validationMethod = ClassCode.GetType().GetMethod("Validate");
            retVal &= validationMethod != null ? (bool)validationMethod.Invoke(ClassCode, null) : true;
            
            if(MoodCode == null) return false;
            validationMethod = MoodCode.GetType().GetMethod("Validate");
            retVal &= validationMethod != null ? (bool)validationMethod.Invoke(MoodCode, null) : true;
            
            if(Code == null) return false;
            validationMethod = Code.GetType().GetMethod("Validate");
            retVal &= validationMethod != null ? (bool)validationMethod.Invoke(Code, null) : true;
            
            if(Value == null) return false;
            validationMethod = Value.GetType().GetMethod("Validate");
            retVal &= validationMethod != null ? (bool)validationMethod.Invoke(Value, null) : true;
            return retVal;
        }

        #region IEquatable<ReportableTestIndicator> Members

        /// <summary>
        /// Returns a value that indicates whether the objects are semantically equal to this one
        /// </summary>
        /// <returns>True, if the other object is semantically equal to this instance</returns>
        public bool Equals(ReportableTestIndicator other) 
        {
                        if(other != null) 
            {
                bool retVal = true;
                                retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
                                retVal &= this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null;
                                retVal &= this.Code != null ? this.Code.Equals(other.Code) : other.Code == null;
                                retVal &= this.Value != null ? this.Value.Equals(other.Value) : other.Value == null;
                return retVal;
            }
            return false;

        }

        /// <summary>
        /// Determines if the object is equal to this object
        /// </summary>
        /// <param name="obj">The object to compare this object to</param>
        /// <returns>True if the objects are equal</returns>
        public override bool Equals(object obj)
        {
            if (obj is ReportableTestIndicator)
                return this.Equals(obj as ReportableTestIndicator);
            else
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Get the hashcode of this object
        /// </summary>
        /// <returns>The has of this object</returns>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = retVal * 17 + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            retVal = retVal * 17 + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            retVal = retVal * 17 + (this.Code == null ? 0 : this.Code.GetHashCode());
            retVal = retVal * 17 + (this.Value == null ? 0 : this.Value.GetHashCode());
            return retVal;
        }
        #endregion


        #region ICloneable Members

        /// <summary>
        /// Creates a clone of this object
        /// </summary>
        /// <returns>Shallow copy of this object</returns>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion

    }
    
}
