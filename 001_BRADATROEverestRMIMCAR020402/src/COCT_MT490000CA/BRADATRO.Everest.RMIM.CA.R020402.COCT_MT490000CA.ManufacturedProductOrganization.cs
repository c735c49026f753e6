using System;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT490000CA
{
    /// <summary>
    ///  Describes organisation that is responsible for the manufacture of the product 
    /// </summary>
    [Serializable()]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="ManufacturedProductOrganization", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.Class, IsEntryPoint=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="Organization")]
    [System.ComponentModel.DescriptionAttribute("Manufactured Product Organisation")]
    public class ManufacturedProductOrganization : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<ManufacturedProductOrganization>, System.ICloneable
    {
        private readonly object m_objectRefId = new object();

        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass> __classCode;

        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer> __determinerCode;
        
        public ManufacturedProductOrganization()
        {
            this.__classCode = new BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass>(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass.Organization);
            this.__determinerCode = new BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer>(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer.Specific);
        }
        
        public ManufacturedProductOrganization(BRADATRO.Everest.DataTypes.ST name) : 
                this()
        {
            this.Name = name;
        }
        
        public ManufacturedProductOrganization(BRADATRO.Everest.DataTypes.ST name, BRADATRO.Everest.DataTypes.TEL telecom) : 
                this(name)
        {
            this.Telecom = telecom;
        }
        
        /// <summary>
        /// Gets or sets the value for the attribute with a name of "classCode", a conformance of "Mandatory", a cardinality of "1", and contains codes from the following value sets: "2.16.840.1.113883.5.41".
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="classCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="ORG", SupplierDomain="2.16.840.1.113883.5.41")]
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
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="determinerCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="INSTANCE", SupplierDomain="2.16.840.1.113883.5.30")]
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
        /// Gets or sets the value for the attribute with a name of "name", a conformance of "Mandatory", and a cardinality of "1".
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="name", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [System.ComponentModel.DescriptionAttribute("Organisation Name")]
        [System.ComponentModel.EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="name")]
        public BRADATRO.Everest.DataTypes.ST Name
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value for the attribute with a name of "telecom", a conformance of "Required", and a cardinality of "1".
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.CategoryAttribute("Required")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="telecom", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=3, ImposeFlavorId="TEL.PHONEMAIL", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [System.ComponentModel.DescriptionAttribute("Organisation telephone/email")]
        [System.ComponentModel.EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="telecom")]
        public BRADATRO.Everest.DataTypes.TEL Telecom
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
            if (this.Name == null)
            {
                return false;
            }
            System.Reflection.MethodInfo method_name = this.Name.GetType().GetMethod("Validate");
            retVal &= method_name == null || (bool)method_name.Invoke(this.Name, null);
            return retVal;
        }
        
        /// <summary>
        /// Returns true if the instances are value equal
        /// </summary>
        public bool Equals(ManufacturedProductOrganization other)
        {
            bool retVal = true;
            if (other != null)
            {
                retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
                retVal &= this.DeterminerCode != null ? this.DeterminerCode.Equals(other.DeterminerCode) : other.DeterminerCode == null;
                retVal &= this.Name != null ? this.Name.Equals(other.Name) : other.Name == null;
                retVal &= this.Telecom != null ? this.Telecom.Equals(other.Telecom) : other.Telecom == null;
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
            if (obj is ManufacturedProductOrganization)
            {
                return this.Equals(((ManufacturedProductOrganization)obj));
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
            retVal = ((17*retVal) + (this.Name == null ? 0 : this.Name.GetHashCode()));
            retVal = ((17*retVal) + (this.Telecom == null ? 0 : this.Telecom.GetHashCode()));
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
