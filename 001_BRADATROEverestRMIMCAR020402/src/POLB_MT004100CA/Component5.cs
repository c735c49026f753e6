using System;
using System.ComponentModel;
using System.Text;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA
{
    /// <summary>
    /// Component5
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [BRADATRO.Everest.Attributes.Structure( Name="Component5", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [BRADATRO.Everest.Attributes.Realization( Name="ActRelationship")]
    [Description("Component5")]
    public class Component5 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Component5>, ICloneable
    {
        
        /// <summary>
        /// component
        /// </summary>
        [BRADATRO.Everest.Attributes.Marker(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.MandatoryIfNoOverride)]
        [BRADATRO.Everest.Attributes.Property( PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, SortKey=0, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SupplierDomain="2.16.840.1.113883.5.1002", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, Name="typeCode", FixedValue="COMP")]
        [BRADATRO.Everest.Attributes.Realization( Name="typeCode")]
        [ReadOnly(true)]
        [Browsable(false)]
        [Description("typeCode")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Category("Mandatory")]
        [EditorBrowsable(EditorBrowsableState.Never)]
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
        
        /// <summary>
        /// context control code
        /// </summary>
        [BRADATRO.Everest.Attributes.Property( PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, SortKey=1, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SupplierDomain="2.16.840.1.113883.5.1057", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, Name="contextControlCode", FixedValue="AP")]
        [BRADATRO.Everest.Attributes.Realization( Name="contextControlCode")]
        [ReadOnly(true)]
        [Browsable(false)]
        [Description("contextControlCode")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Category("Mandatory")]
        [EditorBrowsable(EditorBrowsableState.Never)]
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
        
        /// <summary>
        /// conduction ind
        /// </summary>
        [BRADATRO.Everest.Attributes.Property( PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, SortKey=2, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, Name="contextConductionInd", FixedValue="true")]
        [BRADATRO.Everest.Attributes.Realization( Name="contextConductionInd")]
        [ReadOnly(true)]
        [Browsable(false)]
        [Description("contextConductionInd")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Mandatory")]
        [EditorBrowsable(EditorBrowsableState.Never)]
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
        
        /// <summary>
        /// sensitivity battery
        /// </summary>
        [BRADATRO.Everest.Attributes.Property( PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, SortKey=3, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Populated, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, Name="sensitivityBattery")]
        [BRADATRO.Everest.Attributes.Realization( Name="target")]
        [Description("sensitivityBattery")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Populated")]
        public SensitivityBattery SensitivityBattery
        {
            get;
            set;
        }
        private readonly object m_objectRefId = new object();
        /// <summary>
        /// component
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasComponent;
        
        /// <summary>
        /// context control code
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.AdditivePropagating;
        
        /// <summary>
        /// conduction ind
        /// </summary>
        private BRADATRO.Everest.DataTypes.BL __contextConductionInd = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>("true", false);
        
        /// <summary>
        /// Creates a new instance of the Component5 class
        /// </summary>
        public Component5()
        {
        }
        
        /// <summary>
        /// Creates a new instance of the Component5 class
        /// </summary>
        public Component5(SensitivityBattery sensitivityBattery)
        {
            this.SensitivityBattery = sensitivityBattery;
        }
        
        /// <summary>
        /// Validates the instance of the class and determines whether it is 
        /// valid equal to the specification
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (retVal == false)
            {
                return false;
            }
            
            if (this.TypeCode == null) 
            {
                return false;
            }
            System.Reflection.MethodInfo mi0 = this.TypeCode.GetType().GetMethod("Validate");
            retVal &= (mi0 != null ? (bool)mi0.Invoke(this.TypeCode, null) : true);
            if (this.ContextControlCode == null) 
            {
                return false;
            }
            System.Reflection.MethodInfo mi1 = this.ContextControlCode.GetType().GetMethod("Validate");
            retVal &= (mi1 != null ? (bool)mi1.Invoke(this.ContextControlCode, null) : true);
            if (this.ContextConductionInd == null) 
            {
                return false;
            }
            System.Reflection.MethodInfo mi2 = this.ContextConductionInd.GetType().GetMethod("Validate");
            retVal &= (mi2 != null ? (bool)mi2.Invoke(this.ContextConductionInd, null) : true);
            if (this.SensitivityBattery == null) 
            {
                return false;
            }
            System.Reflection.MethodInfo mi3 = this.SensitivityBattery.GetType().GetMethod("Validate");
            retVal &= (mi3 != null ? (bool)mi3.Invoke(this.SensitivityBattery, null) : true);
            return retVal;
        }
        
        public bool Equals(Component5 other)
        {
            bool retVal = true;
            
            if (other != null)
            {
                retVal &= (this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null);
                retVal &= (this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null);
                retVal &= (this.ContextConductionInd != null ? this.ContextConductionInd.Equals(other.ContextConductionInd) : other.ContextConductionInd == null);
                retVal &= (this.SensitivityBattery != null ? this.SensitivityBattery.Equals(other.SensitivityBattery) : other.SensitivityBattery == null);
                return retVal;
            }
            else
            {
                return false;
            }
        }
        
        public override bool Equals(object obj)
        {
            if (obj is Component5)
            {
                return this.Equals(obj as Component5);
            }
            else
            {
                return base.Equals(obj);
            }
        }
        
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = (retVal * 17) + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            retVal = (retVal * 17) + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
            retVal = (retVal * 17) + (this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
            retVal = (retVal * 17) + (this.SensitivityBattery == null ? 0 : this.SensitivityBattery.GetHashCode());
            return retVal;
        }
        
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
