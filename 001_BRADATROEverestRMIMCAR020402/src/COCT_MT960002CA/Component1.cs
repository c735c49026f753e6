using System.Reflection;
using System;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Attributes;
using System.ComponentModel;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT960002CA {
    /// <summary>
    ///  <p>
    /// Defined By
    /// </p>
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("defined by")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="Component1", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="ActRelationship")]
    [System.Serializable()]
    public class Component1 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, System.IEquatable<Component1>, ICloneable {
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasComponent));
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.AdditivePropagating));
        
        private BRADATRO.Everest.DataTypes.BL __contextConductionInd = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>((object)"true", false);
        
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// The type code of this act relationship
        /// </summary>
        [MarkerAttribute(MarkerType=Attributes.MarkerAttribute.MarkerAttributeType.TypeCode)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [ReadOnlyAttribute(true)]
        [Browsable(false)]
        [PropertyAttribute(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="COMP", SupplierDomain="2.16.840.1.113883.5.1002")]
        [CategoryAttribute("Mandatory")]
        [DescriptionAttribute("typeCode")]
        [RealizationAttribute(Name="typeCode")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode {
            get {
                return this.__typeCode;
            }
            set {
                this.__typeCode = value;
            }
        }
        
        /// <summary>
        /// Operational context
        /// </summary>
        [PropertyAttribute(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="AP", SupplierDomain="2.16.840.1.113883.5.1057")]
        [ReadOnlyAttribute(true)]
        [Browsable(false)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [CategoryAttribute("Mandatory")]
        [DescriptionAttribute("contextControlCode")]
        [RealizationAttribute(Name="contextControlCode")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode {
            get {
                return this.__contextControlCode;
            }
            set {
                this.__contextControlCode = value;
            }
        }
        
        /// <summary>
        /// Context Conduction Indicator
        /// </summary>
        [PropertyAttribute(Name="contextConductionInd", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="true")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [ReadOnlyAttribute(true)]
        [Browsable(false)]
        [CategoryAttribute("Mandatory")]
        [DescriptionAttribute("contextConductionInd")]
        [RealizationAttribute(Name="contextConductionInd")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.BL ContextConductionInd {
            get {
                return this.__contextConductionInd;
            }
            set {
                this.__contextConductionInd = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value(s) for positionCoordinate. 
        /// </summary>
        [PropertyAttribute(Name="positionCoordinate", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=3)]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [CategoryAttribute("Mandatory")]
        [DescriptionAttribute("positionCoordinate")]
        [RealizationAttribute(Name="target")]
        public PositionCoordinate PositionCoordinate {
            get;
            set;
        }
        
        /// <summary>
        /// Constructs a new Component1 class with appropriate values
        /// </summary>
        public Component1() {
        }
        
        /// <summary>
        /// Constructs a new Component1 class with appropriate values
        /// </summary>
        public Component1(PositionCoordinate positionCoordinate) {
            this.PositionCoordinate = positionCoordinate;
        }
        
        /// <summary>
        /// Validates the instance
        /// </summary>
        public override bool Validate() {
            bool isValid = base.Validate();
            if ((isValid == false)) {
                return false;
            }
            if ((this.TypeCode == null)) {
                return false;
            }
            System.Reflection.MethodInfo typeCodeValidate = this.TypeCode.GetType().GetMethod("Validate");
            isValid = (isValid && ((typeCodeValidate != null) ? ((bool)(typeCodeValidate.Invoke(this.TypeCode, null))) : true));
            if ((this.ContextControlCode == null)) {
                return false;
            }
            System.Reflection.MethodInfo contextControlCodeValidate = this.ContextControlCode.GetType().GetMethod("Validate");
            isValid = (isValid && ((contextControlCodeValidate != null) ? ((bool)(contextControlCodeValidate.Invoke(this.ContextControlCode, null))) : true));
            if ((this.ContextConductionInd == null)) {
                return false;
            }
            System.Reflection.MethodInfo contextConductionIndValidate = this.ContextConductionInd.GetType().GetMethod("Validate");
            isValid = (isValid && ((contextConductionIndValidate != null) ? ((bool)(contextConductionIndValidate.Invoke(this.ContextConductionInd, null))) : true));
            if ((this.PositionCoordinate == null)) {
                return false;
            }
            System.Reflection.MethodInfo positionCoordinateValidate = this.PositionCoordinate.GetType().GetMethod("Validate");
            isValid = (isValid && ((positionCoordinateValidate != null) ? ((bool)(positionCoordinateValidate.Invoke(this.PositionCoordinate, null))) : true));
            return isValid;
        }
        
        public bool Equals(Component1 other) {
            bool retVal = true;
            if ((other != null)) {
                retVal = (retVal && ((this.TypeCode != null) ? this.TypeCode.Equals(other.TypeCode) : (other.TypeCode == null)));
                retVal = (retVal && ((this.ContextControlCode != null) ? this.ContextControlCode.Equals(other.ContextControlCode) : (other.ContextControlCode == null)));
                retVal = (retVal && ((this.ContextConductionInd != null) ? this.ContextConductionInd.Equals(other.ContextConductionInd) : (other.ContextConductionInd == null)));
                retVal = (retVal && ((this.PositionCoordinate != null) ? this.PositionCoordinate.Equals(other.PositionCoordinate) : (other.PositionCoordinate == null)));
                return retVal;
            }
            else {
                return false;
            }
        }
        
        public override bool Equals(object obj) {
            if ((obj is Component1)) {
                return this.Equals((obj as Component1));
            }
            else {
                return base.Equals(obj);
            }
        }
        
        public override int GetHashCode() {
            unchecked {
                int result = 1;
                result = ((17 * result) 
                            + ((this.TypeCode == null) ? 0 : this.TypeCode.GetHashCode()));
                result = ((17 * result) 
                            + ((this.ContextControlCode == null) ? 0 : this.ContextControlCode.GetHashCode()));
                result = ((17 * result) 
                            + ((this.ContextConductionInd == null) ? 0 : this.ContextConductionInd.GetHashCode()));
                result = ((17 * result) 
                            + ((this.PositionCoordinate == null) ? 0 : this.PositionCoordinate.GetHashCode()));
                return result;
            }
        }
        
        public object Clone() {
            return this.MemberwiseClone();
        }
    }
}
