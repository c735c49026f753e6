using System.Reflection;
using System;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using System.Collections.Generic;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Attributes;
using System.ComponentModel;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT960002CA {
    /// <summary>
    ///  <p>
    /// Geographic Coordinates
    /// </p>
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Geographic Coordinates")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="Position", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=true)]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="Observation")]
    [System.Serializable()]
    public class Position : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, System.IEquatable<Position>, ICloneable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, IGraphable {
        
        private CS<string> __classCode = BRADATRO.Everest.Connectors.Util.Convert<CS<string>>((object)"POS", false);
        
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = ((CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence));
        
        private List<Component1> __component = new List<Component1>();
        
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// Used to indicate the class associated with this RMIM
        /// </summary>
        [MarkerAttribute(MarkerType=Attributes.MarkerAttribute.MarkerAttributeType.ClassCode)]
        [PropertyAttribute(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="POS", SupplierDomain="2.16.840.1.113883.5.6")]
        [CategoryAttribute("Mandatory")]
        [DescriptionAttribute("classCode")]
        [RealizationAttribute(Name="classCode")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [ReadOnlyAttribute(true)]
        [Browsable(false)]
        public CS<string> ClassCode {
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
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode {
            get {
                return this.__moodCode;
            }
            set {
                this.__moodCode = value;
            }
        }
        
        /// <summary>
        /// Coordinate System Type code
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Coordinate System")]
        [PropertyAttribute(Name="code", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.6.278")]
        [CategoryAttribute("Mandatory")]
        [RealizationAttribute(Name="code")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ObservationCoordinateSystemType> Code {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value(s) for 'component'. 
        /// </summary>
        [PropertyAttribute(Name="component", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=3, MinOccurs = 1, MaxOccurs = 5)]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [CategoryAttribute("Mandatory")]
        [DescriptionAttribute("component")]
        [RealizationAttribute(Name="outboundRelationship")]
        public List<Component1> Component {
            get {
                return this.__component;
            }
            set {
                this.__component = value;
            }
        }
        
        /// <summary>
        /// Creates a new instance of the Position class
        /// </summary>
        public Position() {
        }
        
        /// <summary>
        /// Creates a new instance of the Position class with specified values
        /// </summary>
        public Position(CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ObservationCoordinateSystemType> code) {
            this.Code = code;
        }
        
        /// <summary>
        /// Creates a new instance of the Position class with specified values
        /// </summary>
        public Position(CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ObservationCoordinateSystemType> code, Component1 component) {
            this.Code = code;
            this.Component = new List<Component1>(new Component1[1] {
                        component});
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
            isValid = (isValid && (this.Component != null && this.Component.Count <= 5 && this.Component.Count >= 1));
            return isValid;
        }
        
        public bool Equals(Position other) {
            bool retVal = true;
            if ((other != null)) {
                retVal = (retVal && ((this.ClassCode != null) ? this.ClassCode.Equals(other.ClassCode) : (other.ClassCode == null)));
                retVal = (retVal && ((this.MoodCode != null) ? this.MoodCode.Equals(other.MoodCode) : (other.MoodCode == null)));
                retVal = (retVal && ((this.Code != null) ? this.Code.Equals(other.Code) : (other.Code == null)));
                retVal = (retVal && (this.Component.Count == other.Component.Count));
                for (int i0 = 0; i0 < (retVal ? this.Component.Count : 0); i0++) {
                    retVal = (retVal && ((this.Component[i0] != null) ? this.Component[i0].Equals(other.Component[i0]) : (other.Component[i0] == null)));
                }
                return retVal;
            }
            else {
                return false;
            }
        }
        
        public override bool Equals(object obj) {
            if ((obj is Position)) {
                return this.Equals((obj as Position));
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
                            + ((this.Component == null) ? 0 : this.Component.Count));
                if ((this.Component != null)) {
                    foreach (Component1 c in this.Component) {
                        result = ((17 * result) 
                                    + ((c == null) ? 0 : c.GetHashCode()));
                    }
                }
                return result;
            }
        }
        
        public object Clone() {
            return this.MemberwiseClone();
        }
    }
}
