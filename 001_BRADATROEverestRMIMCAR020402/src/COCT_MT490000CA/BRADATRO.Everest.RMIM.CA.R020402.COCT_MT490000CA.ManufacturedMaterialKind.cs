using System;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT490000CA
{
    /// <summary>
    ///  Contains a description of the material or substance that is manufactured 
    /// </summary>
    [Serializable()]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="ManufacturedMaterialKind", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.Class, IsEntryPoint=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="ManufacturedMaterial")]
    [System.ComponentModel.DescriptionAttribute("Manufactured Material Kind")]
    public class ManufacturedMaterialKind : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<ManufacturedMaterialKind>, System.ICloneable
    {
        private readonly object m_objectRefId = new object();

        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass> __classCode;

        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer> __determinerCode;
        
        public ManufacturedMaterialKind()
        {
            this.__classCode = new BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass>(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass.ManufacturedMaterial);
            this.__determinerCode = new BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer>(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer.Described);
        }
        
        public ManufacturedMaterialKind(BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.DataTypes.ST desc, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT490000CA.Warrantor asWarrantor, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT490000CA.ContentPackagedProduct contentPackagedProduct) : 
                this()
        {
            this.Code = code;
            this.Desc = desc;
            this.AsWarrantor = asWarrantor;
            this.ContentPackagedProduct = contentPackagedProduct;
        }
        
        /// <summary>
        /// Gets or sets the value for the attribute with a name of "classCode", a conformance of "Mandatory", a cardinality of "1", and contains codes from the following value sets: "2.16.840.1.113883.5.41".
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="classCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="MMAT", SupplierDomain="2.16.840.1.113883.5.41")]
        [System.ComponentModel.DescriptionAttribute("classCode")]
        [BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ClassCode)]
        [System.ComponentModel.ReadOnlyAttribute(true)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="classCode")]
        [System.ComponentModel.BrowsableAttribute(false)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass> ClassCode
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
        /// Gets or sets the value for the attribute with a name of "determinerCode", a conformance of "Mandatory", a cardinality of "1", and contains codes from the following value sets: "2.16.840.1.113883.5.30".
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="determinerCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="KIND", SupplierDomain="2.16.840.1.113883.5.30")]
        [System.ComponentModel.DescriptionAttribute("determinerCode")]
        [BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.Determiner)]
        [System.ComponentModel.ReadOnlyAttribute(true)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="determinerCode")]
        [System.ComponentModel.BrowsableAttribute(false)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer> DeterminerCode
        {
            get
            {
                return this.__determinerCode;
            }
            set
            {
                this.__determinerCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value for the attribute with a name of "code", a conformance of "Populated", a cardinality of "1", and contains codes from the following value sets: "2.16.840.1.113883.5.1060".
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.CategoryAttribute("Populated")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="code", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Populated, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.1060")]
        [System.ComponentModel.DescriptionAttribute("Manufactured material code")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="code")]
        public BRADATRO.Everest.DataTypes.CV<string> Code
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value for the attribute with a name of "desc", a conformance of "Required", and a cardinality of "1".
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.CategoryAttribute("Required")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="desc", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=3, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [System.ComponentModel.DescriptionAttribute("Package description")]
        [System.ComponentModel.EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="desc")]
        public BRADATRO.Everest.DataTypes.ST Desc
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value for the attribute with a name of "asWarrantor", a conformance of "Required", and a cardinality of "1".
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.CategoryAttribute("Required")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="asWarrantor", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=4)]
        [System.ComponentModel.DescriptionAttribute("asWarrantor")]
        [System.ComponentModel.EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="playedRole")]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT490000CA.Warrantor AsWarrantor
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value for the attribute with a name of "contentPackagedProduct", a conformance of "Required", and a cardinality of "1".
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.CategoryAttribute("Required")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="contentPackagedProduct", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=5)]
        [System.ComponentModel.DescriptionAttribute("contentPackagedProduct")]
        [System.ComponentModel.EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="scopedRole")]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT490000CA.ContentPackagedProduct ContentPackagedProduct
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
            if (this.DeterminerCode == null)
            {
                return false;
            }
            System.Reflection.MethodInfo method_determinerCode = this.DeterminerCode.GetType().GetMethod("Validate");
            retVal &= method_determinerCode == null || (bool)method_determinerCode.Invoke(this.DeterminerCode, null);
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
        public bool Equals(ManufacturedMaterialKind other)
        {
            bool retVal = true;
            if (other != null)
            {
                retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
                retVal &= this.DeterminerCode != null ? this.DeterminerCode.Equals(other.DeterminerCode) : other.DeterminerCode == null;
                retVal &= this.Code != null ? this.Code.Equals(other.Code) : other.Code == null;
                retVal &= this.Desc != null ? this.Desc.Equals(other.Desc) : other.Desc == null;
                retVal &= this.AsWarrantor != null ? this.AsWarrantor.Equals(other.AsWarrantor) : other.AsWarrantor == null;
                retVal &= this.ContentPackagedProduct != null ? this.ContentPackagedProduct.Equals(other.ContentPackagedProduct) : other.ContentPackagedProduct == null;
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
            if (obj is ManufacturedMaterialKind)
            {
                return this.Equals(((ManufacturedMaterialKind)obj));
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
            retVal = ((17*retVal) + (this.ClassCode == null ? 0 : ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass>)this.ClassCode).GetHashCode()));
            retVal = ((17*retVal) + (this.DeterminerCode == null ? 0 : ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer>)this.DeterminerCode).GetHashCode()));
            retVal = ((17*retVal) + (this.Code == null ? 0 : ((BRADATRO.Everest.DataTypes.CS<System.String>)this.Code).GetHashCode()));
            retVal = ((17*retVal) + (this.Desc == null ? 0 : this.Desc.GetHashCode()));
            retVal = ((17*retVal) + (this.AsWarrantor == null ? 0 : this.AsWarrantor.GetHashCode()));
            retVal = ((17*retVal) + (this.ContentPackagedProduct == null ? 0 : this.ContentPackagedProduct.GetHashCode()));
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
