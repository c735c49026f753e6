using System;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT490000CA
{
    /// <summary>
    ///  Describes the entity that is produced by a manufacturing process 
    /// </summary>
    [Serializable()]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="ManufacturedProduct", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.Class, IsEntryPoint=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="Role")]
    [System.ComponentModel.DescriptionAttribute("Manufactured Product")]
    public class ManufacturedProduct : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, System.IEquatable<ManufacturedProduct>, System.ICloneable, BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IGraphable
    {
        private readonly object m_objectRefId = new object();

        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode;
        
        public ManufacturedProduct()
        {
            this.__classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("MANU", false);
        }
        
        public ManufacturedProduct(BRADATRO.Everest.DataTypes.CV<System.String> code) : 
                this()
        {
            this.Code = code;
        }
        
        public ManufacturedProduct(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT490000CA.ManufacturedMaterialKind manufacturedMaterialKind, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT490000CA.ManufacturedProductOrganization manufacturerManufacturedProductOrganization) : 
                this(code)
        {
            this.Id = id;
            this.ManufacturedMaterialKind = manufacturedMaterialKind;
            this.ManufacturerManufacturedProductOrganization = manufacturerManufacturedProductOrganization;
        }
        
        /// <summary>
        /// Gets or sets the value for the attribute with a name of "classCode", a conformance of "Mandatory", a cardinality of "1", and contains codes from the following value sets: "2.16.840.1.113883.5.110".
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="classCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="MANU", SupplierDomain="2.16.840.1.113883.5.110")]
        [System.ComponentModel.DescriptionAttribute("classCode")]
        [BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ClassCode)]
        [System.ComponentModel.ReadOnlyAttribute(true)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="classCode")]
        [System.ComponentModel.BrowsableAttribute(false)]
        public BRADATRO.Everest.DataTypes.CS<string> ClassCode
        {
            get
            {
                return this.__classCode;
            }
            set
            {
                this.__classCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the attribute with a name of "id", a conformance of "Required", and a cardinality of "1".
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.CategoryAttribute("Required")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="id", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=1, ImposeFlavorId="II.BUS", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [System.ComponentModel.DescriptionAttribute("Product ID")]
        [System.ComponentModel.EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="id")]
        public BRADATRO.Everest.DataTypes.II Id
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value for the attribute with a name of "code", a conformance of "Mandatory", a cardinality of "1", and contains codes from the following value sets: "1.3.160".
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="code", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="1.3.160")]
        [System.ComponentModel.DescriptionAttribute("Product Code")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="code")]
        public BRADATRO.Everest.DataTypes.CV<string> Code
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value for the attribute with a name of "manufacturedMaterialKind", a conformance of "Required", and a cardinality of "1".
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.CategoryAttribute("Required")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="manufacturedMaterialKind", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=3)]
        [System.ComponentModel.DescriptionAttribute("manufacturedMaterialKind")]
        [System.ComponentModel.EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="player")]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT490000CA.ManufacturedMaterialKind ManufacturedMaterialKind
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value for the attribute with a name of "manufacturerManufacturedProductOrganization", a conformance of "Required", and a cardinality of "1".
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.CategoryAttribute("Required")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="manufacturerManufacturedProductOrganization", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=4)]
        [System.ComponentModel.DescriptionAttribute("manufacturerManufacturedProductOrganization")]
        [System.ComponentModel.EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="scoper")]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT490000CA.ManufacturedProductOrganization ManufacturerManufacturedProductOrganization
        {
            get;
            set;
        }
        
        /// <summary>
        /// Validate
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal)
            {
                return false;
            }
            if (this.ClassCode == null)
            {
                return false;
            }
            System.Reflection.MethodInfo method_classCode = this.ClassCode.GetType().GetMethod("Validate");
            retVal &= method_classCode == null || (bool)method_classCode.Invoke(this.ClassCode, null);
            if (this.Code == null)
            {
                return false;
            }
            System.Reflection.MethodInfo method_code = this.Code.GetType().GetMethod("Validate");
            retVal &= method_code == null || (bool)method_code.Invoke(this.Code, null);
            return retVal;
        }
        
        /// <summary>
        /// Returns true if the instances are value equal
        /// </summary>
        public bool Equals(ManufacturedProduct other)
        {
            bool retVal = true;
            if (other != null)
            {
                retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
                retVal &= this.Id != null ? this.Id.Equals(other.Id) : other.Id == null;
                retVal &= this.Code != null ? this.Code.Equals(other.Code) : other.Code == null;
                retVal &= this.ManufacturedMaterialKind != null ? this.ManufacturedMaterialKind.Equals(other.ManufacturedMaterialKind) : other.ManufacturedMaterialKind == null;
                retVal &= this.ManufacturerManufacturedProductOrganization != null ? this.ManufacturerManufacturedProductOrganization.Equals(other.ManufacturerManufacturedProductOrganization) : other.ManufacturerManufacturedProductOrganization == null;
                return retVal;
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Returns true if the instances are value equal
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is ManufacturedProduct)
            {
                return this.Equals(((ManufacturedProduct)obj));
            }
            else
            {
                return base.Equals(obj);
            }
        }
        
        /// <summary>
        /// Returns hash code for instance
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = ((17*retVal) + (this.ClassCode == null ? 0 : ((BRADATRO.Everest.DataTypes.CS<System.String>)this.ClassCode).GetHashCode()));
            retVal = ((17*retVal) + (this.Id == null ? 0 : this.Id.GetHashCode()));
            retVal = ((17*retVal) + (this.Code == null ? 0 : ((BRADATRO.Everest.DataTypes.CS<System.String>)this.Code).GetHashCode()));
            retVal = ((17*retVal) + (this.ManufacturedMaterialKind == null ? 0 : this.ManufacturedMaterialKind.GetHashCode()));
            retVal = ((17*retVal) + (this.ManufacturerManufacturedProductOrganization == null ? 0 : this.ManufacturerManufacturedProductOrganization.GetHashCode()));
            return retVal;
        }
        
        /// <summary>
        /// Perform a shallow clone of this object
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
