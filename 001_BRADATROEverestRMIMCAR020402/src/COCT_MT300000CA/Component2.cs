using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT300000CA
{
    ///<summary>
    ///Component2
    ///</summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Structure(Name="Component2", StructureType=Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [System.ComponentModel.Description("Component2")]
    [Realization(Name="ActRelationship")]
    public class Component2 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<Component2>, System.ICloneable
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
        /// Gets or sets the 'substitution' attribute
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Populated")]
        [Attributes.PropertyAttribute(Name="substitution", PropertyType=Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=Attributes.PropertyAttribute.AttributeConformanceType.Populated, SortKey=1)]
        [System.ComponentModel.Description("substitution")]
        [Realization(Name="target")]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT300000CA.Substitution Substitution
        {
            get;
            set;
        }

        /// <summary>
        /// Object reference identifier
        /// </summary>
        private readonly object m_objectRefId = new Object();

        /// <summary>
        /// Intializes a new instance of the Component2 class
        /// </summary>
        public Component2()
        {
        }

        /// <summary>
        /// Intializes a new instance of the Component2 class
        /// </summary>
        public Component2(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT300000CA.Substitution substitution)
        {
            this.Substitution = substitution;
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
            if (this.Substitution == null) 
                return false;
            System.Reflection.MethodInfo mi_Substitution = this.Substitution.GetType().GetMethod("Validate");
            isValid &= mi_Substitution != null ? (bool)mi_Substitution.Invoke(this.Substitution, null) : true;
            return isValid;
        }

        /// <summary>
        /// Returns true if this instance and other are equal
        ///</summary> 
        public bool Equals(Component2 other)
        {
            bool isEqual = true;
            if (other == null) return false;
            isEqual &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
            isEqual &= this.Substitution != null ? this.Substitution.Equals(other.Substitution) : other.Substitution == null;
            return isEqual;
        }

        /// <summary>
        /// Returns true if this object equals obj
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (obj is Component2)
                return this.Equals(obj as Component2);
            else return base.Equals(obj);
        }

        /// <summary>
        /// Returns the hash code for this instance
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = 17 * retVal + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            retVal = 17 * retVal + (this.Substitution == null ? 0 : this.Substitution.GetHashCode());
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
