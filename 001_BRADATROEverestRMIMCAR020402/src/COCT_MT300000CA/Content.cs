using System;
using System.Text;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT300000CA
{
    ///<summary>
    ///SUMMARY: Package Contents
    ///</summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Structure(Name="Content", StructureType=Attributes.StructureAttribute.StructureAttributeType
        .MessageType, IsEntryPoint=false)]
    [System.ComponentModel.Description("Package Contents")]
    [Realization(Name="Role")]
    public class Content : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<Content>, System.ICloneable
    {
        /// <summary>
        /// Gets or sets the 'classCode' attribute
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("CONT", false);
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Category("Mandatory")]
        [Attributes.PropertyAttribute(Name="classCode", PropertyType=Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode = DataTypes.UpdateMode.Key, FixedValue = "CONT", SupplierDomain = "2.16.840.1.113883.5.110")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("classCode")]
        [Attributes.MarkerAttribute(MarkerType = Attributes.MarkerAttribute.MarkerAttributeType.ClassCode)]
        [System.ComponentModel.Browsable(false)]
        [Realization(Name="classCode")]
        public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode
        {
            get { return this.__classCode; }
            set { this.__classCode = value; }
        }

        /// <summary>
        /// Gets or sets the 'quantity' attribute
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Optional")]
        [Attributes.PropertyAttribute(Name="quantity", PropertyType=Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=Attributes.PropertyAttribute.AttributeConformanceType.Optional, SortKey=1, ImposeFlavorId="PQ.DRUG", DefaultUpdateMode = DataTypes.UpdateMode.Key)]
        [System.ComponentModel.Description("Package Size")]
        [Realization(Name="quantity")]
        public BRADATRO.Everest.DataTypes.PQ Quantity
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the 'containedManufacturedMaterialKind' attribute
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Populated")]
        [Attributes.PropertyAttribute(Name="containedManufacturedMaterialKind", PropertyType=Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=Attributes.PropertyAttribute.AttributeConformanceType.Populated, SortKey=2)]
        [System.ComponentModel.Description("containedManufacturedMaterialKind")]
        [Realization(Name="player")]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT300000CA
            .ManufacturedMaterialKind ContainedManufacturedMaterialKind
        {
            get;
            set;
        }

        /// <summary>
        /// Object reference identifier
        /// </summary>
        private readonly object m_objectRefId = new Object();

        /// <summary>
        /// Intializes a new instance of the Content class
        /// </summary>
        public Content()
        {
        }

        /// <summary>
        /// Intializes a new instance of the Content class
        /// </summary>
        public Content(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT300000CA.ManufacturedMaterialKind
                containedManufacturedMaterialKind)
        {
            this.ContainedManufacturedMaterialKind = containedManufacturedMaterialKind;
        }

        /// <summary>
        /// Intializes a new instance of the Content class
        /// </summary>
        public Content(BRADATRO.Everest.DataTypes.PQ quantity, 
            BRADATRO.Everest.RMIM.CA.R020402.COCT_MT300000CA.ManufacturedMaterialKind
                containedManufacturedMaterialKind)
        {
            this.Quantity = quantity;
            this.ContainedManufacturedMaterialKind = containedManufacturedMaterialKind;
        }

        /// <summary>
        /// Validate
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid)
                return false;
            if (this.ClassCode == null) 
                return false;
            System.Reflection.MethodInfo mi_ClassCode = this.ClassCode.GetType().GetMethod("Validate");
            isValid &= mi_ClassCode != null ? (bool)mi_ClassCode.Invoke(this.ClassCode, null) : true;
            if (this.ContainedManufacturedMaterialKind == null) 
                return false;
            System.Reflection.MethodInfo mi_ContainedManufacturedMaterialKind = this
                .ContainedManufacturedMaterialKind.GetType().GetMethod("Validate");
            isValid &= mi_ContainedManufacturedMaterialKind != null ? (bool)
                mi_ContainedManufacturedMaterialKind.Invoke(this.ContainedManufacturedMaterialKind, null
                    ) : true;
            return isValid;
        }

        /// <summary>
        /// Returns true if this instance and other are equal
        ///</summary> 
        public bool Equals(Content other)
        {
            bool isEqual = true;
            if (other == null) return false;
            isEqual &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other
                .ClassCode == null;
            isEqual &= this.Quantity != null ? this.Quantity.Equals(other.Quantity) : other.Quantity ==
                 null;
            isEqual &= this.ContainedManufacturedMaterialKind != null ? this.
                ContainedManufacturedMaterialKind.Equals(other.ContainedManufacturedMaterialKind) : other
                .ContainedManufacturedMaterialKind == null;
            return isEqual;
        }

        /// <summary>
        /// Returns true if this object equals obj
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (obj is Content)
                return this.Equals(obj as Content);
            else return base.Equals(obj);
        }

        /// <summary>
        /// Returns the hash code for this instance
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = 17 * retVal + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            retVal = 17 * retVal + (this.Quantity == null ? 0 : this.Quantity.GetHashCode());
            retVal = 17 * retVal + (this.ContainedManufacturedMaterialKind == null ? 0 : this
                .ContainedManufacturedMaterialKind.GetHashCode());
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
