using System;
using System.Xml.Serialization;
using BRADATRO.Everest.Connectors;
using System.ComponentModel;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using System.Text;
using System.CodeDom.Compiler;
using System.ComponentModel;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402;
using SECURITY_POIZ_MT020510CA = BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT020510CA;
using ANY_COCT_MT230600CA = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT230600CA.Prescription;
using POIZ_MT020510CA = BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT020510CA;
using COCT_MT011001CA = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT011001CA;
using COCT_MT270010CA = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT270010CA;
using COCT_MT911000CA = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT911000CA;


namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA
{
    [Serializable()]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="ActRelationship")]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="Component5", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [System.ComponentModel.DescriptionAttribute("i:administered according to")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr","1.1.4684.37286")]
    public class Component5 : RIM.InfrastructureRoot, IGraphable, IEquatable<Component5>, ICloneable
    {
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="typeCode")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.DescriptionAttribute("typeCode")]
        [BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.Fixed)]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="typeCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="COMP", SupplierDomain="2.16.840.1.113883.5.1002")]
        [System.ComponentModel.ReadOnlyAttribute(true)]
        [System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<ActRelationshipType> TypeCode {
            get {
                return this.__typeCode;
            }
            set {
                this.__typeCode = value;
            }
        }
        
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="contextControlCode")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.DescriptionAttribute("contextControlCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="contextControlCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="ON", SupplierDomain="2.16.840.1.113883.5.1057")]
        [System.ComponentModel.ReadOnlyAttribute(true)]
        [System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<ContextControl> ContextControlCode {
            get {
                return this.__contextControlCode;
            }
            set {
                this.__contextControlCode = value;
            }
        }
        
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="contextConductionInd")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.DescriptionAttribute("contextConductionInd")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="contextConductionInd", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="true")]
        [System.ComponentModel.ReadOnlyAttribute(true)]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.BL ContextConductionInd {
            get {
                return this.__contextConductionInd;
            }
            set {
                this.__contextConductionInd = value;
            }
        }
        
        [System.ComponentModel.CategoryAttribute("Populated")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [System.ComponentModel.DescriptionAttribute("dosageInstruction")]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public COCT_MT270010CA.DosageInstruction DosageInstruction {
            get;
            set;
        }
        
        private readonly System.Object m_objectRefId = new object();
        
        private DataTypes.CS<ActRelationshipType> __typeCode = ActRelationshipType.HasComponent;
        
        private DataTypes.CS<ContextControl> __contextControlCode = ContextControl.OverridingNonpropagating;
        
        private DataTypes.BL __contextConductionInd = Util.Convert<DataTypes.BL>("true", false);
        
        /// <summary>
        /// Default constructor for Component5
        /// </summary>
        public Component5()
        {
        }
        
        /// <summary>
        /// Constructor for Component5
        /// </summary>
        public Component5(COCT_MT270010CA.DosageInstruction dosageInstruction)
        {
            this.DosageInstruction = dosageInstruction;
        }
        
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid) return false;
            if (this.TypeCode == null) return false;
            System.Reflection.MethodInfo typeCodeValidation = this.TypeCode.GetType().GetMethod("Validate");
            isValid &= typeCodeValidation == null ? true : (bool)typeCodeValidation.Invoke(this.TypeCode, null);
            if (this.ContextControlCode == null) return false;
            System.Reflection.MethodInfo contextControlCodeValidation = this.ContextControlCode.GetType().GetMethod("Validate");
            isValid &= contextControlCodeValidation == null ? true : (bool)contextControlCodeValidation.Invoke(this.ContextControlCode, null);
            if (this.ContextConductionInd == null) return false;
            System.Reflection.MethodInfo contextConductionIndValidation = this.ContextConductionInd.GetType().GetMethod("Validate");
            isValid &= contextConductionIndValidation == null ? true : (bool)contextConductionIndValidation.Invoke(this.ContextConductionInd, null);
            if (this.DosageInstruction == null) return false;
            System.Reflection.MethodInfo dosageInstructionValidation = this.DosageInstruction.GetType().GetMethod("Validate");
            isValid &= dosageInstructionValidation == null ? true : (bool)dosageInstructionValidation.Invoke(this.DosageInstruction, null);
            return isValid;
        }
        
        public bool Equals(Component5 other)
        {
            bool isEqual = true;
            if (other == null) return false;
            isEqual &= this.TypeCode == null ? other.TypeCode == null : this.TypeCode.Equals(other.TypeCode);
            isEqual &= this.ContextControlCode == null ? other.ContextControlCode == null : this.ContextControlCode.Equals(other.ContextControlCode);
            isEqual &= this.ContextConductionInd == null ? other.ContextConductionInd == null : this.ContextConductionInd.Equals(other.ContextConductionInd);
            isEqual &= this.DosageInstruction == null ? other.DosageInstruction == null : this.DosageInstruction.Equals(other.DosageInstruction);
            return isEqual;
        }
        
        public override bool Equals(object obj)
        {
            if(obj is Component5) return this.Equals(obj as Component5);
            else return base.Equals(obj);
        }
        public override int GetHashCode()
        {
            unchecked {
                int hash = 1;
                hash = (hash * 17) + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                hash = (hash * 17) + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
                hash = (hash * 17) + (this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
                hash = (hash * 17) + (this.DosageInstruction == null ? 0 : this.DosageInstruction.GetHashCode());
                return hash;
            }
        }
        
        #region ICloneable Members
        
        /// <summary>
        /// Clone this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        
        #endregion
        
    }
    
}
