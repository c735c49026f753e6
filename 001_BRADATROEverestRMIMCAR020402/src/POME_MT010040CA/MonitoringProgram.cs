using System;
using System.ComponentModel;
using System.Reflection;
using System.Xml.Serialization;
using BRADATRO.Everest.Connectors;

namespace BRADATRO.Everest.RMIM.CA.R020402.POME_MT010040CA
{
    /// <summary>
    /// Monitoring Programs
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286"), System.SerializableAttribute(), BRADATRO.Everest.Attributes.StructureAttribute(Name="MonitoringProgram", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false), BRADATRO.Everest.Attributes.RealizationAttribute(Name="Act"), System.ComponentModel.Description("Monitoring Programs")]
    public class MonitoringProgram : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IImplementsTitle, BRADATRO.Everest.Interfaces.IImplementsStatusCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus>, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<MonitoringProgram>, System.ICloneable
    {
        
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// classCode
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="classCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="MPROT"), BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ClassCode), Description("classCode"), Category("Mandatory"), BRADATRO.Everest.Attributes.RealizationAttribute(Name="classCode"), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), System.ComponentModel.ReadOnly(true), System.ComponentModel.Browsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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
        
        private BRADATRO.Everest.DataTypes.CS<string> __classCode  = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<string>>("MPROT", false);
        
        /// <summary>
        /// moodCode
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="moodCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="EVN", SupplierDomain="2.16.840.1.113883.5.1001"), Description("moodCode"), Category("Mandatory"), BRADATRO.Everest.Attributes.RealizationAttribute(Name="moodCode"), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), System.ComponentModel.ReadOnly(true), System.ComponentModel.Browsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode  = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence;

        /// <summary>
        /// Program Type
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="code", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.4"), Description("Program Type"), Category("Mandatory"), BRADATRO.Everest.Attributes.RealizationAttribute(Name="code"), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMonitoringProtocolType> Code { get; set; }

        /// <summary>
        /// Program Name
        /// </summary>
        [Description("Program Name"), Category("Required"), BRADATRO.Everest.Attributes.RealizationAttribute(Name="title"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.ST Title { get; set; }

        /// <summary>
        /// statusCode
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="statusCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=4, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="completed", SupplierDomain="2.16.840.1.113883.5.14"), Description("statusCode"), Category("Mandatory"), BRADATRO.Everest.Attributes.RealizationAttribute(Name="statusCode"), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), System.ComponentModel.ReadOnly(true), System.ComponentModel.Browsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus> StatusCode
        {
            get
            {
                return this.__statusCode;
            }
            set
            {
                this.__statusCode = value;
            }
        }
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus> __statusCode  = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus.Completed;

        /// <summary>
        /// custodian
        /// </summary>
        [Description("custodian"), Category("Required"), BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public Custodian Custodian { get; set; }

        /// <summary>
        /// Creates a new Monitoring Program instance
        /// </summary>
        public MonitoringProgram() : 
                base()
        {
        }
        
        /// <summary>
        /// Creates a new Monitoring Program instance with provided Program Type
        /// </summary>
        public MonitoringProgram(BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMonitoringProtocolType> code) : 
                this()
        {
            this.Code = code;
        }
        
        /// <summary>
        /// Creates a new Monitoring Program instance with provided Program Type, Program Name, and custodian
        /// </summary>
        public MonitoringProgram(BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMonitoringProtocolType> code, BRADATRO.Everest.DataTypes.ST title, Custodian custodian) : 
                this(code)
        {
            this.Title = title;
            this.Custodian = custodian;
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
            if ((this.Code == null))
            {
                return false;
            }
            System.Reflection.MethodInfo validationMethod1 = this.Code.GetType().GetMethod("Validate");
            retVal &= (validationMethod1 != null ? ((bool)(validationMethod1.Invoke(this.Code, null))) : true);
            if ((this.StatusCode == null))
            {
                return false;
            }
            System.Reflection.MethodInfo validationMethod2 = this.StatusCode.GetType().GetMethod("Validate");
            retVal &= (validationMethod2 != null ? ((bool)(validationMethod2.Invoke(this.StatusCode, null))) : true);
            return retVal;
        }
        
        /// <summary>
        /// Compares two MonitoringProgram for value equality
        /// </summary>
        public bool Equals(MonitoringProgram other)
        {
            if (other == null)
            {
                return false;
            }
            bool retVal = true;
            retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
            retVal &= this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null;
            retVal &= this.Code != null ? this.Code.Equals(other.Code) : other.Code == null;
            retVal &= this.Title != null ? this.Title.Equals(other.Title) : other.Title == null;
            retVal &= this.StatusCode != null ? this.StatusCode.Equals(other.StatusCode) : other.StatusCode == null;
            retVal &= this.Custodian != null ? this.Custodian.Equals(other.Custodian) : other.Custodian == null;
            return retVal;
        }
        
        /// <summary>
        /// Returns true if the objects are equal
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj is MonitoringProgram))
            {
                return this.Equals((obj as MonitoringProgram));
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
                retVal = ((17 * retVal) + (Code == null ? 0 : Code.GetHashCode()));
                retVal = ((17 * retVal) + (Title == null ? 0 : Title.GetHashCode()));
                retVal = ((17 * retVal) + (StatusCode == null ? 0 : StatusCode.GetHashCode()));
                retVal = ((17 * retVal) + (Custodian == null ? 0 : Custodian.GetHashCode()));
            }
            return retVal;
        }
        
        /// <summary>
        /// Make a clone of this POME_MT010040CA.MonitoringProgram
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
