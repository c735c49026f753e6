using System.Reflection;
using System;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Attributes;
using System.ComponentModel;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT960002CA {
    /// <summary>
    ///  <p>
    /// Coordinate Axis
    /// </p>
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Coordinate Axis")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="PositionCoordinate", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="Observation")]
    [System.Serializable()]
    public class PositionCoordinate : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<PositionCoordinate>, ICloneable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, IGraphable {
        
        private BRADATRO.Everest.DataTypes.CS<string> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<string>>((object)"POSCOORD", false);
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence));
        
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// Used to indicate the class associated with this RMIM
        /// </summary>
        [MarkerAttribute(MarkerType=Attributes.MarkerAttribute.MarkerAttributeType.ClassCode)]
        [PropertyAttribute(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="POSCOORD", SupplierDomain="2.16.840.1.113883.5.6")]
        [CategoryAttribute("Mandatory")]
        [DescriptionAttribute("classCode")]
        [RealizationAttribute(Name="classCode")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [ReadOnlyAttribute(true)]
        [Browsable(false)]
        public BRADATRO.Everest.DataTypes.CS<string> ClassCode {
            get {
                return this.__classCode;
            }
            set {
                this.__classCode = value;
            }
        }
        
        /// <summary>
        /// MoodCode
        /// </summary>
        [PropertyAttribute(Name="moodCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="EVN", SupplierDomain="2.16.840.1.113883.5.1001")]
        [CategoryAttribute("Mandatory")]
        [DescriptionAttribute("moodCode")]
        [RealizationAttribute(Name="moodCode")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [ReadOnlyAttribute(true)]
        [Browsable(false)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode {
            get {
                return this.__moodCode;
            }
            set {
                this.__moodCode = value;
            }
        }
        
        /// <summary>
        /// Coordinate Axis Type
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Coordinate Axis Type")]
        [PropertyAttribute(Name="code", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.6.279")]
        [CategoryAttribute("Mandatory")]
        [RealizationAttribute(Name="code")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ObservationCoordinateAxisType> Code {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value(s) for 'value'. 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Coordinate Axis Value")]
        [PropertyAttribute(Name="value", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=3, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, ImposeFlavorId="REAL.COORD")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [CategoryAttribute("Mandatory")]
        [RealizationAttribute(Name="value")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.REAL Value {
            get;
            set;
        }
        
        /// <summary>
        /// Creates a new instance of the PositionCoordinate class
        /// </summary>
        public PositionCoordinate() {
        }
        
        /// <summary>
        /// Creates a new instance of the PositionCoordinate class with specified values
        /// </summary>
        public PositionCoordinate(BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ObservationCoordinateAxisType> code, BRADATRO.Everest.DataTypes.REAL value) {
            this.Code = code;
            this.Value = value;
        }
        
        /// <summary>
        /// Validates this instance
        /// </summary>
        public override bool Validate() {
            bool isValid = base.Validate();
            if ((isValid == false)) {
                return false;
            }
            if ((this.ClassCode == null)) {
                return false;
            }
            System.Reflection.MethodInfo classCodeValidate = this.ClassCode.GetType().GetMethod("Validate");
            isValid = (isValid && ((classCodeValidate != null) ? ((bool)(classCodeValidate.Invoke(this.ClassCode, null))) : true));
            if ((this.MoodCode == null)) {
                return false;
            }
            System.Reflection.MethodInfo moodCodeValidate = this.MoodCode.GetType().GetMethod("Validate");
            isValid = (isValid && ((moodCodeValidate != null) ? ((bool)(moodCodeValidate.Invoke(this.MoodCode, null))) : true));
            if ((this.Code == null)) {
                return false;
            }
            System.Reflection.MethodInfo codeValidate = this.Code.GetType().GetMethod("Validate");
            isValid = (isValid && ((codeValidate != null) ? ((bool)(codeValidate.Invoke(this.Code, null))) : true));
            if ((this.Value == null)) {
                return false;
            }
            System.Reflection.MethodInfo valueValidate = this.Value.GetType().GetMethod("Validate");
            isValid = (isValid && ((valueValidate != null) ? ((bool)(valueValidate.Invoke(this.Value, null))) : true));
            return isValid;
        }
        
        public bool Equals(PositionCoordinate other) {
            bool retVal = true;
            if ((other != null)) {
                retVal = (retVal && ((this.ClassCode != null) ? this.ClassCode.Equals(other.ClassCode) : (other.ClassCode == null)));
                retVal = (retVal && ((this.MoodCode != null) ? this.MoodCode.Equals(other.MoodCode) : (other.MoodCode == null)));
                retVal = (retVal && ((this.Code != null) ? this.Code.Equals(other.Code) : (other.Code == null)));
                retVal = (retVal && ((this.Value != null) ? this.Value.Equals(other.Value) : (other.Value == null)));
                return retVal;
            }
            else {
                return false;
            }
        }
        
        public override bool Equals(object obj) {
            if ((obj is PositionCoordinate)) {
                return this.Equals((obj as PositionCoordinate));
            }
            else {
                return base.Equals(obj);
            }
        }
        
        public override int GetHashCode() {
            unchecked {
                int result = 1;
                result = ((17 * result) 
                            + ((this.ClassCode == null) ? 0 : this.ClassCode.GetHashCode()));
                result = ((17 * result) 
                            + ((this.MoodCode == null) ? 0 : this.MoodCode.GetHashCode()));
                result = ((17 * result) 
                            + ((this.Code == null) ? 0 : this.Code.GetHashCode()));
                result = ((17 * result) 
                            + ((this.Value == null) ? 0 : this.Value.GetHashCode()));
                return result;
            }
        }
        
        public object Clone() {
            return this.MemberwiseClone();
        }
    }
}
