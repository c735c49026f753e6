using System;
using System.Collections.Generic;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using System.ComponentModel;
using System.Reflection;
using System.Linq;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Attributes;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT061150CA
{
    /// <summary>
    /// HL7 Canada, final
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Serializable]
    [StructureAttribute(Name = "Vaccine", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [RealizationAttribute(Name = "ManufacturedMaterial")]
    [Description("Vaccine")]
    public class Vaccine : RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Vaccine>, ICloneable
    {
        /// <summary>
        /// 
        /// </summary>
        [DescriptionAttribute("ingredients")]
        [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
        [Category("Required")]
        [RealizationAttribute(Name = "scopedRole")]
        public List<BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT061150CA.Ingredients> Ingredients
        {
            get { return __ingredients; }
            set { __ingredients = value; }
        }
        private List<BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT061150CA.Ingredients> __ingredients = new List<BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT061150CA.Ingredients>();
        /// <summary>
        /// 
        /// </summary>
        [PropertyAttribute(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=DataTypes.UpdateMode.Unknown, FixedValue="MMAT", SupplierDomain="2.16.840.1.113883.5.41")]
        [DescriptionAttribute("classCode")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [ReadOnly(true)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Category("Mandatory")]
        [RealizationAttribute(Name = "classCode")]
        [MarkerAttribute(MarkerType = MarkerAttribute.MarkerAttributeType.ClassifierCode)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass> ClassCode
        {
            get { return __classCode; }
            set { __classCode = value; }
        }
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass> __classCode = EntityClass.ManufacturedMaterial;
        /// <summary>
        /// 
        /// </summary>
        [PropertyAttribute(Name="determinerCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=DataTypes.UpdateMode.Unknown, FixedValue="KIND", SupplierDomain="2.16.840.1.113883.5.30")]
        [DescriptionAttribute("determinerCode")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [ReadOnly(true)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Category("Mandatory")]
        [RealizationAttribute(Name = "determinerCode")]
        [MarkerAttribute(MarkerType = MarkerAttribute.MarkerAttributeType.Determiner)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer> DeterminerCode
        {
            get { return __determinerCode; }
            set { __determinerCode = value; }
        }
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer> __determinerCode = EntityDeterminer.Described;
        /// <summary>
        /// 
        /// </summary>
        [PropertyAttribute(Name="code", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=2, DefaultUpdateMode=DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.2.20.3.29")]
        [DescriptionAttribute("Vaccine Code")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Category("Populated")]
        [RealizationAttribute(Name = "code")]
        public BRADATRO.Everest.DataTypes.CV<System.String> Code
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        [PropertyAttribute(Name="name", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=3, MaxLength=200, DefaultUpdateMode=DataTypes.UpdateMode.Unknown)]
        [DescriptionAttribute("Vaccine Name")]
        [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
        [EditorAttribute(typeof(Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Mandatory")]
        [RealizationAttribute(Name = "name")]
        public BRADATRO.Everest.DataTypes.ST Name
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        [PropertyAttribute(Name="desc", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=4, DefaultUpdateMode=DataTypes.UpdateMode.Unknown)]
        [DescriptionAttribute("Vaccine Description")]
        [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
        [EditorAttribute(typeof(Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Required")]
        [RealizationAttribute(Name = "desc")]
        public BRADATRO.Everest.DataTypes.ST Desc
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        [PropertyAttribute(Name="formCode", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=5, DefaultUpdateMode=DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.85")]
        [DescriptionAttribute("Drug Form")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Category("Required")]
        [RealizationAttribute(Name = "formCode")]
        public BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AdministrableDrugForm> FormCode
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        [PropertyAttribute(Name="lotNumberText", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=6, MaxLength=20, DefaultUpdateMode=DataTypes.UpdateMode.Unknown)]
        [DescriptionAttribute("Vaccine Lot Number")]
        [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
        [EditorAttribute(typeof(Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Required")]
        [RealizationAttribute(Name = "lotNumberText")]
        public BRADATRO.Everest.DataTypes.ST LotNumberText
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        [PropertyAttribute(Name="expirationTime", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=7, DefaultUpdateMode=DataTypes.UpdateMode.Unknown, ImposeFlavorId="IVL.HIGH")]
        [DescriptionAttribute("Vaccine Expiry Date")]
        [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
        [EditorAttribute(typeof(Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Required")]
        [RealizationAttribute(Name = "expirationTime")]
        public BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> ExpirationTime
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        [PropertyAttribute(Name="asManufacturedProduct", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=8)]
        [DescriptionAttribute("asManufacturedProduct")]
        [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
        [EditorAttribute(typeof(Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Required")]
        [RealizationAttribute(Name = "playedRole")]
        public ManufacturedProduct AsManufacturedProduct
        {
            get;
            set;
        }
        
        /// <summary>
        /// return true if all non-optional properties of this component are set
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid) return false;
            if(ClassCode == null) return false;
            MethodInfo mi;
            isValid &= ((mi = ClassCode.GetType().GetMethod("Validate")) != null ? (bool)mi.Invoke(ClassCode, null) : true);
            if(DeterminerCode == null) return false;
            isValid &= ((mi = DeterminerCode.GetType().GetMethod("Validate")) != null ? (bool)mi.Invoke(DeterminerCode, null) : true);

            if(Code == null) return false;
            isValid &= ((mi = Code.GetType().GetMethod("Validate")) != null ? (bool)mi.Invoke(Code, null) : true);

            if(Name == null) return false;
            isValid &= ((mi = Name.GetType().GetMethod("Validate")) != null ? (bool)mi.Invoke(Name, null) : true);
            return isValid;
        }

        /// <summary>
        /// Tests this vaccine message for equalness to another
        /// </summary>
        public bool Equals(Vaccine other)
        {
            bool isEqual = true;
            if(other != null)
            {
                isEqual &= this.ClassCode == null ? other.ClassCode == null : this.ClassCode.Equals(other.ClassCode);
                isEqual &= this.DeterminerCode == null ? other.DeterminerCode == null : this.DeterminerCode.Equals(other.DeterminerCode);

                isEqual &= this.Code == null ? other.Code == null : this.Code.Equals(other.Code);

                isEqual &= this.Name == null ? other.Name == null : this.Name.Equals(other.Name);
                isEqual &= this.Desc == null ? other.Desc == null : this.Desc.Equals(other.Desc);
                isEqual &= this.FormCode == null ? other.FormCode == null : this.FormCode.Equals(other.FormCode);
                isEqual &= this.LotNumberText == null ? other.LotNumberText == null : this.LotNumberText.Equals(other.LotNumberText);

                isEqual &= this.ExpirationTime == null ? other.ExpirationTime == null : this.ExpirationTime.Equals(other.ExpirationTime);


                isEqual &= this.AsManufacturedProduct == null ? other.AsManufacturedProduct == null : this.AsManufacturedProduct.Equals(other.AsManufacturedProduct);
                isEqual &= this.Ingredients.Count == other.Ingredients.Count;
                for (int i = 0; isEqual && i < this.Ingredients.Count; i++)
                    isEqual &= this.Ingredients[i] == null ? other.Ingredients[i] == null : this.Ingredients[i].Equals(other.Ingredients[i]);

                return isEqual;
            }
            else
                return false;
        }

        /// <summary>
        /// 	<para>Returns a value that indicates whether this instance is equal to a specified object.</para>
        /// </summary>
        /// <param name="obj">
        ///     <para>An instance of <see cref="object"/> or a descendant/sublcass, or a <see langword="null"/> reference (<see langword="Nothing"/> in Visual Basic).</para>
        /// </param>
        public override bool Equals(object obj)
        {
            if(obj is Vaccine)
                return this.Equals(obj as Vaccine);
            return base.Equals(obj);
        }

        private readonly Object m_objectRefId = new object();

        /// <summary>
        /// Gets a hash code for this instance.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            hash = hash * 17 + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            hash = hash * 17 + (this.DeterminerCode == null ? 0 : this.DeterminerCode.GetHashCode());
            hash = hash * 17 + (this.Code == null ? 0 : this.Code.GetHashCode());
            hash = hash * 17 + (this.Name == null ? 0 : this.Name.GetHashCode());
            hash = hash * 17 + (this.Desc == null ? 0 : this.Desc.GetHashCode());
            hash = hash * 17 + (this.FormCode == null ? 0 : this.FormCode.GetHashCode());
            hash = hash * 17 + (this.LotNumberText == null ? 0 : this.LotNumberText.GetHashCode());
            hash = hash * 17 + (this.ExpirationTime == null ? 0 : this.ExpirationTime.GetHashCode());
            hash = hash * 17 + (this.AsManufacturedProduct == null ? 0 : this.AsManufacturedProduct.GetHashCode());
            hash = hash * 17 + (this.Ingredients == null ? 0 : this.Ingredients.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            return hash;
        }

        /// <summary>
        /// 	<para>Creates a shallow copy of the instance.</para>
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public Vaccine()
        {
        }

        /// <summary>
        /// Initial constructor with mandatory attributes
        /// </summary>
        public Vaccine(ST name)
        {
            this.Name = name;
        }

        /// <summary>
        /// Constructor with property init
        /// </summary>
        public Vaccine(CV<System.String> code, ST name, ST desc, CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AdministrableDrugForm> formCode, ST lotNumberText, IVL<TS> expirationTime, ManufacturedProduct asManufacturedProduct, BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT061150CA.Ingredients ingredients)
        {
            this.Code = code;
            this.Name = name;
            this.Desc = desc;
            this.FormCode = formCode;
            this.LotNumberText = lotNumberText;
            this.ExpirationTime = expirationTime;
            this.AsManufacturedProduct = asManufacturedProduct;
            this.Ingredients = new List<BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT061150CA.Ingredients>(new BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT061150CA.Ingredients[] {
                ingredients});
        }
    }
}
