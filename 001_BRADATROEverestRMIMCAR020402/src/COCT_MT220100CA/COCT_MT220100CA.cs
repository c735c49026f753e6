using System;
using System.Text;
using System.Xml.Serialization;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT220100CA
{
    /// <summary>
    /// Content
    /// </summary>
    [Serializable]
    [StructureAttribute(Name="Content", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [RealizationAttribute(Name="Role")]
    [Description("dispensed in")]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    public class Content : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<Content>, System.ICloneable
    {
        
        private readonly object m_objectRefId = new object();
        
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("CONT", false);

        /// <summary>
        /// classCode (CS)
        /// </summary>
        [PropertyAttribute(Name="classCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown,
            PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=0, SupplierDomain="2.16.840.1.113883.5.110", FixedValue="CONT")]
        [RealizationAttribute(Name="classCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
        [System.ComponentModel.Category("Mandatory")]
        [Description("classCode")]
        [System.ComponentModel.ReadOnly(true)]
        public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode 
        {
            get {
                return this.__classCode; 
            }
            set {
                this.__classCode = value;
            }
        }
        
        /// <summary>
        /// quantity (PQ)
        /// </summary>
        [PropertyAttribute(Name="quantity", Conformance=PropertyAttribute.AttributeConformanceType.Required, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown,
            PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, SortKey=1, ImposeFlavorId="PQ.DRUG")]
        [RealizationAttribute(Name="quantity")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Description("F:Drug Package Quantity")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor),typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.PQ Quantity { get; set; }


        /// <summary>
        /// containerPackagedMedicine (COCT_MT220100CA.PackagedMedicine)
        /// </summary>
        [PropertyAttribute(Name="containerPackagedMedicine", Conformance=PropertyAttribute.AttributeConformanceType.Required,
            PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, SortKey=2)]
        [RealizationAttribute(Name="scoper")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Description("containerPackagedMedicine")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor),typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT220100CA.PackagedMedicine ContainerPackagedMedicine { get; set; }
        /// <summary>
        /// Validate that this instance is valid
        /// </summary>
        /// <returns></returns>
        public override bool Validate() {
            bool retVal = base.Validate();
            if(!retVal) 
                return false;
            if(this.ClassCode == null) return false;
            System.Reflection.MethodInfo mdlClassCode = this.ClassCode.GetType().GetMethod("Validate");
            retVal &= mdlClassCode != null ? (bool)mdlClassCode.Invoke(this.ClassCode, null) : true;
            return retVal;
        }

        /// <summary>
        /// Test for equality of this instance to another instance
        /// </summary>
        /// <param name="other">The other instance to compare to</param>
        /// <returns>True if the items are equal to eachother</returns>
        public bool Equals(Content other)
        { 
            bool retVal = true;
            if(other != null){retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
            retVal &= this.Quantity != null ? this.Quantity.Equals(other.Quantity) : other.Quantity == null;
            retVal &= this.ContainerPackagedMedicine != null ? this.ContainerPackagedMedicine.Equals(other.ContainerPackagedMedicine) : other.ContainerPackagedMedicine == null;
            return retVal;
            }
            else return false;
        }

        /// <summary>
        /// Represent equals against any object
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Content) return this.Equals(obj as Content);
            else return base.Equals (obj);
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        public override int GetHashCode() {
            int retVal = 1;
            retVal = 17 * retVal + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            retVal = 17 * retVal + (this.Quantity == null ? 0 : this.Quantity.GetHashCode());
            retVal = 17 * retVal + (this.ContainerPackagedMedicine == null ? 0 : this.ContainerPackagedMedicine.GetHashCode());
            return retVal;
        }

        /// <summary>
        /// Clone this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        /// <summary>
        /// Instantiate this class
        /// </summary>
        public Content()
        {
        }
        /// <summary>
        /// Instantiate this class with mandatory fields
        /// </summary>
        public Content(BRADATRO.Everest.DataTypes.PQ quantity, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT220100CA.PackagedMedicine containerPackagedMedicine)
        {
            this.Quantity = quantity;
            this.ContainerPackagedMedicine = containerPackagedMedicine;
        }
    }

    /// <summary>
    /// Ingredient
    /// </summary>
    [Serializable]
    [StructureAttribute(Name="Ingredient", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [RealizationAttribute(Name="Role")]
    [Description("drug contains")]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    public class Ingredient : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<Ingredient>, System.ICloneable
    {
        
        private readonly object m_objectRefId = new object();
        
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("INGR", false);

        /// <summary>
        /// classCode (CS)
        /// </summary>
        [PropertyAttribute(Name="classCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown,
            PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=0, SupplierDomain="2.16.840.1.113883.5.110", FixedValue="INGR")]
        [RealizationAttribute(Name="classCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
        [System.ComponentModel.Category("Mandatory")]
        [Description("classCode")]
        [System.ComponentModel.ReadOnly(true)]
        public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode 
        {
            get {
                return this.__classCode; 
            }
            set {
                this.__classCode = value;
            }
        }
        
        /// <summary>
        /// negationInd (BL)
        /// </summary>
        [PropertyAttribute(Name="negationInd", Conformance=PropertyAttribute.AttributeConformanceType.Populated, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown,
            PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=1)]
        [RealizationAttribute(Name="negationInd")]
        [System.ComponentModel.Category("Populated")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Description("D:Drug Does Not Contain Indicator")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor),typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.BL NegationInd { get; set; }
        
        /// <summary>
        /// quantity (PQ)
        /// </summary>
        [PropertyAttribute(Name="quantity", Conformance=PropertyAttribute.AttributeConformanceType.Required, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown,
            PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, SortKey=2, ImposeFlavorId="PQ.DRUG")]
        [RealizationAttribute(Name="quantity")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Description("C:Drug Ingredient Quantity")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor),typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.PQ Quantity { get; set; }


        /// <summary>
        /// ingredient (FICR_MT400004CA.Substance)
        /// </summary>
        [PropertyAttribute(Name="ingredient", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory,
            PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, SortKey=3)]
        [RealizationAttribute(Name="player")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Description("ingredient")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor),typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400004CA.Substance _Ingredient { get; set; }
        /// <summary>
        /// Validate that this instance is valid
        /// </summary>
        /// <returns></returns>
        public override bool Validate() {
            bool retVal = base.Validate();
            if(!retVal) 
                return false;
            if(this.ClassCode == null) return false;
            System.Reflection.MethodInfo mdlClassCode = this.ClassCode.GetType().GetMethod("Validate");
            retVal &= mdlClassCode != null ? (bool)mdlClassCode.Invoke(this.ClassCode, null) : true;
            if(this.NegationInd == null) return false;
            System.Reflection.MethodInfo mdlNegationInd = this.NegationInd.GetType().GetMethod("Validate");
            retVal &= mdlNegationInd != null ? (bool)mdlNegationInd.Invoke(this.NegationInd, null) : true;
            if(this.Quantity == null) return false;
            System.Reflection.MethodInfo mdlQuantity = this.Quantity.GetType().GetMethod("Validate");
            retVal &= mdlQuantity != null ? (bool)mdlQuantity.Invoke(this.Quantity, null) : true;
            if(this._Ingredient == null) return false;
            System.Reflection.MethodInfo mdl_Ingredient = this._Ingredient.GetType().GetMethod("Validate");
            retVal &= mdl_Ingredient != null ? (bool)mdl_Ingredient.Invoke(this._Ingredient, null) : true;
            return retVal;
        }

        /// <summary>
        /// Test for equality of this instance to another instance
        /// </summary>
        /// <param name="other">The other instance to compare to</param>
        /// <returns>True if the items are equal to eachother</returns>
        public bool Equals(Ingredient other)
        { 
            bool retVal = true;
            if(other != null){retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
            retVal &= this.NegationInd != null ? this.NegationInd.Equals(other.NegationInd) : other.NegationInd == null;
            retVal &= this.Quantity != null ? this.Quantity.Equals(other.Quantity) : other.Quantity == null;
            retVal &= this._Ingredient != null ? this._Ingredient.Equals(other._Ingredient) : other._Ingredient == null;
            return retVal;
            }
            else return false;
        }

        /// <summary>
        /// Represent equals against any object
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Ingredient) return this.Equals(obj as Ingredient);
            else return base.Equals (obj);
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        public override int GetHashCode() {
            int retVal = 1;
            retVal = 17 * retVal + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            retVal = 17 * retVal + (this.NegationInd == null ? 0 : this.NegationInd.GetHashCode());
            retVal = 17 * retVal + (this.Quantity == null ? 0 : this.Quantity.GetHashCode());
            retVal = 17 * retVal + (this._Ingredient == null ? 0 : this._Ingredient.GetHashCode());
            return retVal;
        }

        /// <summary>
        /// Clone this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        /// <summary>
        /// Instantiate this class
        /// </summary>
        public Ingredient()
        {
        }
        /// <summary>
        /// Instantiate this class with mandatory fields
        /// </summary>
        public Ingredient(BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400004CA.Substance ingredient)
        {
            this._Ingredient = ingredient;
        }
        /// <summary>
        /// Instantiate this class with mandatory fields
        /// </summary>
        public Ingredient(BRADATRO.Everest.DataTypes.BL negationInd, BRADATRO.Everest.DataTypes.PQ quantity, BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400004CA.Substance ingredient)
        {
            this.NegationInd = negationInd;
            this.Quantity = quantity;
            this._Ingredient = ingredient;
        }
    }

}
