using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT300000CA
{
    ///<summary>
    ///SUMMARY: ComponentOrder
    ///</summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Structure(Name="ComponentOrder", StructureType=Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [System.ComponentModel.Description("ComponentOrder")]
    [Realization(Name="ActRelationship")]
    public class ComponentOrder : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<ComponentOrder>, System.ICloneable
    {
        /// <summary>
        /// Gets or sets the 'typeCode' attribute
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasComponent;
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Category("Mandatory")]
        [Attributes.PropertyAttribute(Name="typeCode", PropertyType=Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode = DataTypes.UpdateMode.Key, FixedValue = "COMP", SupplierDomain = "2.16.840.1.113883.5.1002")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("typeCode")]
        [Attributes.MarkerAttribute(MarkerType = Attributes.MarkerAttribute.MarkerAttributeType.TypeCode)]
        [System.ComponentModel.Browsable(false)]
        [Realization(Name="typeCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
        {
            get { return this.__typeCode; }
            set { this.__typeCode = value; }
        }

        /// <summary>
        /// Gets or sets the 'supplyOrder' attribute
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Populated")]
        [Attributes.PropertyAttribute(Name="supplyOrder", PropertyType=Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=Attributes.PropertyAttribute.AttributeConformanceType.Populated, SortKey=1)]
        [System.ComponentModel.Description("supplyOrder")]
        [Realization(Name="target")]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT300000CA.SupplyOrder SupplyOrder
        {
            get;
            set;
        }

        /// <summary>
        /// Object reference identifier
        /// </summary>
        private readonly object m_objectRefId = new Object();

        /// <summary>
        /// Intializes a new instance of the ComponentOrder class
        /// </summary>
        public ComponentOrder()
        {
        }

        /// <summary>
        /// Intializes a new instance of the ComponentOrder class
        /// </summary>
        public ComponentOrder(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT300000CA.SupplyOrder supplyOrder)
        {
            this.SupplyOrder = supplyOrder;
        }

        /// <summary>
        /// Validate
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid)
                return false;
            if (this.TypeCode == null) 
                return false;
            System.Reflection.MethodInfo mi_TypeCode = this.TypeCode.GetType().GetMethod("Validate");
            isValid &= mi_TypeCode != null ? (bool)mi_TypeCode.Invoke(this.TypeCode, null) : true;
            if (this.SupplyOrder == null) 
                return false;
            System.Reflection.MethodInfo mi_SupplyOrder = this.SupplyOrder.GetType().GetMethod("Validate");
            isValid &= mi_SupplyOrder != null ? (bool)mi_SupplyOrder.Invoke(this.SupplyOrder, null) : true;
            return isValid;
        }

        /// <summary>
        /// Returns true if this instance and other are equal
        ///</summary> 
        public bool Equals(ComponentOrder other)
        {
            bool isEqual = true;
            if (other == null) return false;
            isEqual &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
            isEqual &= this.SupplyOrder != null ? this.SupplyOrder.Equals(other.SupplyOrder) : other.SupplyOrder == null;
            return isEqual;
        }

        /// <summary>
        /// Returns true if this object equals obj
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (obj is ComponentOrder)
                return this.Equals(obj as ComponentOrder);
            else return base.Equals(obj);
        }

        /// <summary>
        /// Returns the hash code for this instance
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = 17 * retVal + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            retVal = 17 * retVal + (this.SupplyOrder == null ? 0 : this.SupplyOrder.GetHashCode());
            return retVal;
        }

        /// <summary>
        /// Create a clone of this Type
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
