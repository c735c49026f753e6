using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT300000CA
{
    ///<summary>
    ///DispenseInstructions
    ///</summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Structure(Name="DispenseInstructions", StructureType=Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [System.ComponentModel.Description("Dispense Instructions")]
    [Realization(Name="ActRelationship")]
    public class DispenseInstructions : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<DispenseInstructions>, System.ICloneable
    {
        /// <summary>
        /// Gets or sets the 'typeCode' attribute
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasPertinentInformation;
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Category("Mandatory")]
        [Attributes.PropertyAttribute(Name="typeCode", PropertyType=Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode = DataTypes.UpdateMode.Key, FixedValue = "PERT", SupplierDomain = "2.16.840.1.113883.5.1002")]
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
        /// Gets or sets the 'substanceAdministrationIntent' attribute
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Populated")]
        [Attributes.PropertyAttribute(Name="substanceAdministrationIntent", PropertyType=Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=Attributes.PropertyAttribute.AttributeConformanceType.Populated, SortKey=1)]
        [System.ComponentModel.Description("substanceAdministrationIntent")]
        [Realization(Name="target")]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT300000CA.SubstanceAdministrationIntent SubstanceAdministrationIntent
        {
            get;
            set;
        }

        /// <summary>
        /// Object reference identifier
        /// </summary>
        private readonly object m_objectRefId = new Object();

        /// <summary>
        /// Intializes a new instance of the DispenseInstructions class
        /// </summary>
        public DispenseInstructions()
        {
        }

        /// <summary>
        /// Intializes a new instance of the DispenseInstructions class
        /// </summary>
        public DispenseInstructions(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT300000CA.SubstanceAdministrationIntent substanceAdministrationIntent)
        {
            this.SubstanceAdministrationIntent = substanceAdministrationIntent;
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
            if (this.SubstanceAdministrationIntent == null) 
                return false;
            System.Reflection.MethodInfo mi_SubstanceAdministrationIntent = this.SubstanceAdministrationIntent.GetType().GetMethod("Validate");
            isValid &= mi_SubstanceAdministrationIntent != null ? (bool)mi_SubstanceAdministrationIntent.Invoke(this.SubstanceAdministrationIntent, null) : true;
            return isValid;
        }

        /// <summary>
        /// Returns true if this instance and other are equal
        ///</summary> 
        public bool Equals(DispenseInstructions other)
        {
            bool isEqual = true;
            if (other == null) return false;
            isEqual &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
            isEqual &= this.SubstanceAdministrationIntent != null ? this.SubstanceAdministrationIntent.Equals(other.SubstanceAdministrationIntent) : other.SubstanceAdministrationIntent == null;
            return isEqual;
        }

        /// <summary>
        /// Returns true if this object equals obj
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (obj is DispenseInstructions)
                return this.Equals(obj as DispenseInstructions);
            else return base.Equals(obj);
        }

        /// <summary>
        /// Returns the hash code for this instance
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = 17 * retVal + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            retVal = 17 * retVal + (this.SubstanceAdministrationIntent == null ? 0 : this.SubstanceAdministrationIntent.GetHashCode());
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
