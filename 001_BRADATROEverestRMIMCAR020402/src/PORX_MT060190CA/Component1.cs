using System;
using System.Xml.Serialization;
using BRADATRO.Everest.Connectors;
using System.Text;
using System.ComponentModel;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Attributes;
using System.CodeDom.Compiler;
namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060190CA
{
    #region Class: Component1 (Class/Serializable)
    /// <summary>
    /// <p xmlns="http://www.w3.org/1999/xhtml">Relationship of administration instructions back to the order that initiated them</p>
    /// </summary>
    [Serializable]
    [Description(@"e:to be administered according to")]
    [Structure(Name="Component1", StructureType=StructureAttribute.StructureAttributeType.Class, IsEntryPoint=false)]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    [Realization(Name="ActRelationship")]
    public class Component1 : InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060190CA.Component1>, ICloneable
    { 
        
        /// <summary>
        /// Backing field for property TypeCode
        /// </summary>
        private CS<ActRelationshipType> __typeCode = new CS<ActRelationshipType>((ActRelationshipType)ActRelationshipType.HasComponent);
        
        
        /// <summary>
        /// Backing field for property ContextControlCode
        /// </summary>
        private CS<ContextControl> __contextControlCode = new CS<ContextControl>((ContextControl)ContextControl.OverridingNonpropagating);
        
        /// <summary>
        /// Backing field for property ContextConductionInd
        /// </summary>
        private BL __contextConductionInd = (BL)Util.Convert<BL>("true", false);
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// RMIM attribute constructor
        /// </summary>
        public Component1()
        {
        }
        
        /// <summary>
        /// Structure Attribute Constructor for Component1
        /// </summary>
        /// <param name="administrationInstructions">AdministrationInstructions</param>
        public Component1(AdministrationInstructions administrationInstructions)
        {
            this.AdministrationInstructions = administrationInstructions;
        }
        
        [PropertyAttribute(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="COMP", SupplierDomain="2.16.840.1.113883.5.1002")]
        [Description(@"typeCode")]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [ReadOnly(true)]
        [Browsable(false)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Category("Mandatory")]
        [RealizationAttribute(Name="typeCode")]
        public CS<ActRelationshipType> TypeCode
        {
            get
            {
                return this.__typeCode;
            }
            set
            {
                this.__typeCode = value;
            }
        }
        
        [PropertyAttribute(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="ON", SupplierDomain="2.16.840.1.113883.5.1057")]
        [Description(@"contextControlCode")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [ReadOnly(true)]
        [Browsable(false)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Category("Mandatory")]
        [RealizationAttribute(Name="contextControlCode")]
        public CS<ContextControl> ContextControlCode
        {
            get
            {
                return this.__contextControlCode;
            }
            set
            {
                this.__contextControlCode = value;
            }
        }
        
        [PropertyAttribute(Name="contextConductionInd", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="true")]
        [Description(@"contextConductionInd")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [ReadOnly(true)]
        [Browsable(false)]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Mandatory")]
        [RealizationAttribute(Name="contextConductionInd")]
        public BL ContextConductionInd
        {
            get
            {
                return this.__contextConductionInd;
            }
            set
            {
                this.__contextConductionInd = value;
            }
        }
        
        [Description(@"administrationInstructions")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Mandatory")]
        [RealizationAttribute(Name="target")]
        public AdministrationInstructions AdministrationInstructions { get; set; }

        /// <summary>
        /// Perform validation of this class instance
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            
            if (!retVal)
                return false;
            
            if (this.TypeCode == null)
                return false;
            
            System.Reflection.MethodInfo TypeCodeValidator = TypeCode.GetType().GetMethod("Validate");
            retVal &= TypeCodeValidator != null ? (bool)TypeCodeValidator.Invoke(TypeCode, null) : true;
            if (this.ContextControlCode == null)
                return false;
            
            System.Reflection.MethodInfo ContextControlCodeValidator = ContextControlCode.GetType().GetMethod("Validate");
            retVal &= ContextControlCodeValidator != null ? (bool)ContextControlCodeValidator.Invoke(ContextControlCode, null) : true;
            if (this.ContextConductionInd == null)
                return false;
            
            System.Reflection.MethodInfo ContextConductionIndValidator = ContextConductionInd.GetType().GetMethod("Validate");
            retVal &= ContextConductionIndValidator != null ? (bool)ContextConductionIndValidator.Invoke(ContextConductionInd, null) : true;
            if (this.AdministrationInstructions == null)
                return false;
            
            System.Reflection.MethodInfo AdministrationInstructionsValidator = this.AdministrationInstructions.GetType().GetMethod("Validate");
            retVal &= AdministrationInstructionsValidator != null ? (bool)AdministrationInstructionsValidator.Invoke(this.AdministrationInstructions, null) : true;
            return retVal;
        }

        /// <summary>
        /// Compare this instance to another instance
        /// </summary>
        public bool Equals(Component1 other)
        {
            if (other == null)
                return false;
            bool retVal = true;
            
            retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
            retVal &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
            retVal &= this.ContextConductionInd != null ? this.ContextConductionInd.Equals(other.ContextConductionInd) : other.ContextConductionInd == null;
            retVal &= this.AdministrationInstructions != null ? this.AdministrationInstructions.Equals(other.AdministrationInstructions) : other.AdministrationInstructions == null;
            return retVal;
        }
        
        /// <summary>
        /// Determines whether the specified instance is equal to this instance
        /// </summary>
        public  override bool Equals(object obj)
        {
            if (obj is Component1)
                return this.Equals(obj as BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060190CA.Component1);
            else return base.Equals(obj);
        }
        
        /// <summary>
        /// Get a hash code for this instance
        /// </summary>
        public  override int GetHashCode()
        {
            int hash = 1;
            hash = 17 * hash + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            hash = 17 * hash + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
            hash = 17 * hash + (this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
            hash = 17 * hash + (this.AdministrationInstructions == null ? 0 : this.AdministrationInstructions.GetHashCode());
            return hash;
        }

        /// <summary>
        /// Create a copy of this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
    #endregion
}
