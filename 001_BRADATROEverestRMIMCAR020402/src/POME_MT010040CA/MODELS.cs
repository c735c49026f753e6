namespace BRADATRO.Everest.RMIM.CA.R020402.POME_MT010040CA
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using BRADATRO.Everest.Connectors;

    #region Structure Type Definitions
    /// <summary>
    /// "Medication" medication is a drug that provides a therapeutic benefit when introduced into the body by a pharmacological effect.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286"), BRADATRO.Everest.Attributes.StructureAttribute(Name="AdministerableMaterial", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=true), System.Serializable()]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="Role")]
    [System.ComponentModel.DescriptionAttribute("Medication")]
    public class AdministerableMaterial : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<AdministerableMaterial>, System.ICloneable
    {
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// "classCode" (default): Indicates with what kind of administerable thing the physically determined entity (Role Player) is specialized into for the purpose of the administerableMaterial role.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="classCode", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Key, FixedValue="ADMM", SupplierDomain="2.16.840.1.113883.5.110"), BRADATRO.Everest.Attributes.RealizationAttribute(Name="classCode"), BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ClassCode)]
        [System.ComponentModel.CategoryAttribute("Mandatory"), System.ComponentModel.DescriptionAttribute("classCode"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Browsable(false), System.ComponentModel.ReadOnly(true), System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<String> ClassCode
        {
            get
            {
                return this.__classCode;
            }
            set
            {
                this.__classCode=value;
            }
        }
        private BRADATRO.Everest.DataTypes.CS<String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<String>>("ADMM", false);
        /// <summary>
        /// Medicine is a drug that provides a therapeutic benefit when introduced into the body by a pharmacological effect.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="administerableMedicine", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, SortKey=1), BRADATRO.Everest.Attributes.RealizationAttribute(Name="player")]
        [System.ComponentModel.CategoryAttribute("Mandatory"), System.ComponentModel.DescriptionAttribute("administerableMedicine"), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public Medicine AdministerableMedicine
        {
            get;
            set;
        }
        /// <summary>
        /// "subjectOf1": The target organization for distribution of health care products produced by the manufacturer.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="subjectOf1", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, SortKey=2), BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
        [System.ComponentModel.CategoryAttribute("Required"), System.ComponentModel.DescriptionAttribute("subjectOf1"), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public Subject2 SubjectOf1
        {
            get;
            set;
        }
        /// <summary>
        /// "subjectOf2": Instructions for how a health care product is administered - recommended or inferred.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="subjectOf2", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, SortKey=3), BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
        [System.ComponentModel.CategoryAttribute("Required"), System.ComponentModel.DescriptionAttribute("subjectOf2"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public List<Subject9> SubjectOf2
        {
            get
            {
                return this.__subjectOf2;
            }
            set
            {
                this.__subjectOf2=value;
            }
        }
        private List<Subject9> __subjectOf2 = new List<Subject9>();
        /// <summary>
        /// "subjectOf3": Specifies how different component health care products are to be combined in order to obtain a fully specified product that can be administered.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="subjectOf3", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, SortKey=4), BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
        [System.ComponentModel.CategoryAttribute("Required"), System.ComponentModel.DescriptionAttribute("subjectOf3"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public List<Subject8> SubjectOf3
        {
            get
            {
                return this.__subjectOf3;
            }
            set
            {
                this.__subjectOf3=value;
            }
        }
        private List<Subject8> __subjectOf3 = new List<Subject8>();
        /// <summary>
        /// "subjectOf4": Indicates which lot(s) of a product may be related with this particular administration specification.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="subjectOf4", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, SortKey=5), BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
        [System.ComponentModel.CategoryAttribute("Required"), System.ComponentModel.DescriptionAttribute("subjectOf4"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public List<Subject10> SubjectOf4
        {
            get
            {
                return this.__subjectOf4;
            }
            set
            {
                this.__subjectOf4=value;
            }
        }
        private List<Subject10> __subjectOf4 = new List<Subject10>();
        /// <summary>
        /// "subjectOf5": A note that is attached to the drug product as part of the labelling requirements.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="subjectOf5", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, SortKey=6), BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
        [System.ComponentModel.CategoryAttribute("Required"), System.ComponentModel.DescriptionAttribute("subjectOf5"), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public Subject5 SubjectOf5
        {
            get;
            set;
        }
        /// <summary>
        /// "consumedIn": Identifies each consumable in which the administerableMaterial is consumed.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="consumedIn", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, SortKey=7), BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
        [System.ComponentModel.CategoryAttribute("Required"), System.ComponentModel.DescriptionAttribute("consumedIn"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public List<Consumable2> ConsumedIn
        {
            get
            {
                return this.__consumedIn;
            }
            set
            {
                this.__consumedIn=value;
            }
        }
        private List<Consumable2> __consumedIn = new List<Consumable2>();
        /// <summary>
        /// "productOf1": Represents the original source of the product; typically Biologic or Pharmaceutical manufacturer represented via the ORG class.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="productOf1", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, SortKey=8), BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
        [System.ComponentModel.CategoryAttribute("Required"), System.ComponentModel.DescriptionAttribute("productOf1"), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public Product2 ProductOf1
        {
            get;
            set;
        }
        /// <summary>
        /// "productOf2": Identifies one or more Manufactured products that are the direct and immediate result of the product represented by the ManufacturedProduct class.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="productOf2", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, SortKey=9), BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
        [System.ComponentModel.CategoryAttribute("Required"), System.ComponentModel.DescriptionAttribute("productOf2"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public List<Product> ProductOf2
        {
            get
            {
                return this.__productOf2;
            }
            set
            {
                this.__productOf2=value;
            }
        }
        private List<Product> __productOf2 = new List<Product>();
        public AdministerableMaterial()
        {
        }
        public AdministerableMaterial(Medicine administerableMedicine)
        {
            this.AdministerableMedicine = administerableMedicine;
        }
        public AdministerableMaterial(Medicine administerableMedicine, Subject2 subjectOf1, Subject9 subjectOf2, Subject8 subjectOf3, Subject10 subjectOf4, Subject5 subjectOf5, Consumable2 consumedIn, Product2 productOf1, Product productOf2)
        {
            this.AdministerableMedicine = administerableMedicine;
            this.SubjectOf1 = subjectOf1;
            this.SubjectOf2 = new List<Subject9>(new Subject9[] {
                        subjectOf2});
            this.SubjectOf3 = new List<Subject8>(new Subject8[] {
                        subjectOf3});
            this.SubjectOf4 = new List<Subject10>(new Subject10[] {
                        subjectOf4});
            this.SubjectOf5 = subjectOf5;
            this.ConsumedIn = new List<Consumable2>(new Consumable2[] {
                        consumedIn});
            this.ProductOf1 = productOf1;
            this.ProductOf2 = new List<Product>(new Product[] {
                        productOf2});
        }
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid)
            {
                return false;
            }
            if (null == this.ClassCode)
            {
                return false;
            }
            System.Reflection.MethodInfo ClassCodeValidate = this.ClassCode.GetType().GetMethod("Validate");
            isValid &= (null != ClassCodeValidate ? (bool)ClassCodeValidate.Invoke(this.ClassCode, null) : true);
            if (null == this.AdministerableMedicine)
            {
                return false;
            }
            System.Reflection.MethodInfo AdministerableMedicineValidate = this.AdministerableMedicine.GetType().GetMethod("Validate");
            isValid &= (null != AdministerableMedicineValidate ? (bool)AdministerableMedicineValidate.Invoke(this.AdministerableMedicine, null) : true);
            return isValid;
        }
        public bool Equals(AdministerableMaterial other)
        {
            bool isEqual = true;
            if (other != null)
            {
                isEqual &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
                isEqual &= this.AdministerableMedicine != null ? this.AdministerableMedicine.Equals(other.AdministerableMedicine) : other.AdministerableMedicine == null;
                isEqual &= this.SubjectOf1 != null ? this.SubjectOf1.Equals(other.SubjectOf1) : other.SubjectOf1 == null;
                isEqual &= this.SubjectOf2.Count == other.SubjectOf2.Count;
                for (int iter170 = 0; isEqual && iter170 < this.SubjectOf2.Count; iter170++)
                {
                    isEqual &= this.SubjectOf2[iter170] != null ? this.SubjectOf2[iter170].Equals(other.SubjectOf2[iter170]) : other.SubjectOf2[iter170] == null;
                }
                isEqual &= this.SubjectOf3.Count == other.SubjectOf3.Count;
                for (int iter171 = 0; isEqual && iter171 < this.SubjectOf3.Count; iter171++)
                {
                    isEqual &= this.SubjectOf3[iter171] != null ? this.SubjectOf3[iter171].Equals(other.SubjectOf3[iter171]) : other.SubjectOf3[iter171] == null;
                }
                isEqual &= this.SubjectOf4.Count == other.SubjectOf4.Count;
                for (int iter172 = 0; isEqual && iter172 < this.SubjectOf4.Count; iter172++)
                {
                    isEqual &= this.SubjectOf4[iter172] != null ? this.SubjectOf4[iter172].Equals(other.SubjectOf4[iter172]) : other.SubjectOf4[iter172] == null;
                }
                isEqual &= this.SubjectOf5 != null ? this.SubjectOf5.Equals(other.SubjectOf5) : other.SubjectOf5 == null;
                isEqual &= this.ConsumedIn.Count == other.ConsumedIn.Count;
                for (int iter173 = 0; isEqual && iter173 < this.ConsumedIn.Count; iter173++)
                {
                    isEqual &= this.ConsumedIn[iter173] != null ? this.ConsumedIn[iter173].Equals(other.ConsumedIn[iter173]) : other.ConsumedIn[iter173] == null;
                }
                isEqual &= this.ProductOf1 != null ? this.ProductOf1.Equals(other.ProductOf1) : other.ProductOf1 == null;
                isEqual &= this.ProductOf2.Count == other.ProductOf2.Count;
                for (int iter174 = 0; isEqual && iter174 < this.ProductOf2.Count; iter174++)
                {
                    isEqual &= this.ProductOf2[iter174] != null ? this.ProductOf2[iter174].Equals(other.ProductOf2[iter174]) : other.ProductOf2[iter174] == null;
                }
                return isEqual;
            }
            return false;
        }
        public override bool Equals(object obj)
        {
            if (obj is AdministerableMaterial)
            {
                return this.Equals((AdministerableMaterial)obj);
            }
            else
            {
                return base.Equals(obj);
            }
        }
        public override int GetHashCode()
        {
            int hash = 1;
            hash = (hash * 17) + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            hash = (hash * 17) + (this.AdministerableMedicine == null ? 0 : this.AdministerableMedicine.GetHashCode());
            hash = (hash * 17) + (this.SubjectOf1 == null ? 0 : this.SubjectOf1.GetHashCode());
            hash = (hash * 17) + (this.SubjectOf2 == null ? 0 : this.SubjectOf2.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            hash = (hash * 17) + (this.SubjectOf3 == null ? 0 : this.SubjectOf3.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            hash = (hash * 17) + (this.SubjectOf4 == null ? 0 : this.SubjectOf4.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            hash = (hash * 17) + (this.SubjectOf5 == null ? 0 : this.SubjectOf5.GetHashCode());
            hash = (hash * 17) + (this.ConsumedIn == null ? 0 : this.ConsumedIn.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            hash = (hash * 17) + (this.ProductOf1 == null ? 0 : this.ProductOf1.GetHashCode());
            hash = (hash * 17) + (this.ProductOf2 == null ? 0 : this.ProductOf2.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            return hash;
        }
        #region ICloneable Members
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        #endregion
    }
    /// <summary>
    /// "Recommended Administration Instructions" specific instructions for how a health care product is administered in a healthcare procedure.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286"), BRADATRO.Everest.Attributes.StructureAttribute(Name="AdministrationGuideline", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false), System.Serializable()]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="SubstanceAdministration")]
    [System.ComponentModel.DescriptionAttribute("Recommended Administration Instructions")]
    public class AdministrationGuideline : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, System.IEquatable<AdministrationGuideline>, System.ICloneable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// "classCode" (default): Instructions for how a health care product is administered - recommended or inferred.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="classCode", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Key, FixedValue="SBADM", SupplierDomain="2.16.840.1.113883.5.6"), BRADATRO.Everest.Attributes.RealizationAttribute(Name="classCode"), BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ClassCode)]
        [System.ComponentModel.CategoryAttribute("Mandatory"), System.ComponentModel.DescriptionAttribute("classCode"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Browsable(false), System.ComponentModel.ReadOnly(true), System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<String> ClassCode
        {
            get
            {
                return this.__classCode;
            }
            set
            {
                this.__classCode=value;
            }
        }
        private BRADATRO.Everest.DataTypes.CS<String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<String>>("SBADM", false);
        /// <summary>
        /// "moodCode" (default): Instructions for how a health care product is administered - recommended or inferred.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="moodCode", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Key, FixedValue="DEF", SupplierDomain="2.16.840.1.113883.5.1001"), BRADATRO.Everest.Attributes.RealizationAttribute(Name="moodCode")]
        [System.ComponentModel.CategoryAttribute("Mandatory"), System.ComponentModel.DescriptionAttribute("moodCode"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Browsable(false), System.ComponentModel.ReadOnly(true), System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
        {
            get
            {
                return this.__moodCode;
            }
            set
            {
                this.__moodCode=value;
            }
        }
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Definition);
        /// <summary>
        /// "subject" (Required): Indicates the health care product to which these instructions apply. To be more specific, this is an instance of the instruction - the administerableMaterial/manufacturedProduct/manufacturedMaterial[isInstance='true'] class.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="subject", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, SortKey=2), BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
        [System.ComponentModel.CategoryAttribute("Required"), System.ComponentModel.DescriptionAttribute("subject"), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public Subject Subject
        {
            get;
            set;
        }
        /// <summary>
        /// "author" (Mandatory): Identifies the origin of the administration guidelines.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="author", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, SortKey=3), BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
        [System.ComponentModel.CategoryAttribute("Mandatory"), System.ComponentModel.DescriptionAttribute("author"), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public Author3 Author
        {
            get;
            set;
        }
        /// <summary>
        /// "option": Defines one of potentially multiple sequenced paths for administration.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="option", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, SortKey=4), BRADATRO.Everest.Attributes.RealizationAttribute(Name="outboundRelationship")]
        [System.ComponentModel.CategoryAttribute("Required"), System.ComponentModel.DescriptionAttribute("option"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public List<Option> Option
        {
            get
            {
                return this.__option;
            }
            set
            {
                this.__option=value;
            }
        }
        private List<Option> __option = new List<Option>();
        /// <summary>
        /// "reason": Allows the instructions to be differentiated based on specific conditions/diagnoses (these might be used to make decisions in a decision-support system).
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="reason", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, SortKey=5), BRADATRO.Everest.Attributes.RealizationAttribute(Name="outboundRelationship")]
        [System.ComponentModel.CategoryAttribute("Required"), System.ComponentModel.DescriptionAttribute("reason"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public List<Reason> Reason
        {
            get
            {
                return this.__reason;
            }
            set
            {
                this.__reason=value;
            }
        }
        private List<Reason> __reason = new List<Reason>();
        /// <summary>
        /// "precondition": The specification of a precondition in a procedure means that for the treatment described the condition has to be either fulfilled or not - at the time when the procedure is started - in order for the procedure to make sense.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="precondition", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, SortKey=6), BRADATRO.Everest.Attributes.RealizationAttribute(Name="outboundRelationship")]
        [System.ComponentModel.CategoryAttribute("Required"), System.ComponentModel.DescriptionAttribute("precondition"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public List<Precondition> Precondition
        {
            get
            {
                return this.__precondition;
            }
            set
            {
                this.__precondition=value;
            }
        }
        private List<Precondition> __precondition = new List<Precondition>();
        public AdministrationGuideline()
        {
        }
        public AdministrationGuideline(Author3 author)
        {
            this.Author = author;
        }
        public AdministrationGuideline(Subject subject, Author3 author, Option option, Reason reason, Precondition precondition)
        {
            this.Subject = subject;
            this.Author = author;
            this.Option = new List<Option>(new Option[] {
                        option});
            this.Reason = new List<Reason>(new Reason[] {
                        reason});
            this.Precondition = new List<Precondition>(new Precondition[] {
                        precondition});
        }
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid)
            {
                return false;
            }
            if (null == this.ClassCode)
            {
                return false;
            }
            System.Reflection.MethodInfo ClassCodeValidate = this.ClassCode.GetType().GetMethod("Validate");
            isValid &= (null != ClassCodeValidate ? (bool)ClassCodeValidate.Invoke(this.ClassCode, null) : true);
            if (null == this.MoodCode)
            {
                return false;
            }
            System.Reflection.MethodInfo MoodCodeValidate = this.MoodCode.GetType().GetMethod("Validate");
            isValid &= (null != MoodCodeValidate ? (bool)MoodCodeValidate.Invoke(this.MoodCode, null) : true);
            if (null == this.Author)
            {
                return false;
            }
            System.Reflection.MethodInfo AuthorValidate = this.Author.GetType().GetMethod("Validate");
            isValid &= (null != AuthorValidate ? (bool)AuthorValidate.Invoke(this.Author, null) : true);
            return isValid;
        }
        public bool Equals(AdministrationGuideline other)
        {
            bool isEqual = true;
            if (other != null)
            {
                isEqual &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
                isEqual &= this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null;
                isEqual &= this.Subject != null ? this.Subject.Equals(other.Subject) : other.Subject == null;
                isEqual &= this.Author != null ? this.Author.Equals(other.Author) : other.Author == null;
                isEqual &= this.Option.Count == other.Option.Count;
                for (int iter171 = 0; isEqual && iter171 < this.Option.Count; iter171++)
                {
                    isEqual &= this.Option[iter171] != null ? this.Option[iter171].Equals(other.Option[iter171]) : other.Option[iter171] == null;
                }
                isEqual &= this.Reason.Count == other.Reason.Count;
                for (int iter172 = 0; isEqual && iter172 < this.Reason.Count; iter172++)
                {
                    isEqual &= this.Reason[iter172] != null ? this.Reason[iter172].Equals(other.Reason[iter172]) : other.Reason[iter172] == null;
                }
                isEqual &= this.Precondition.Count == other.Precondition.Count;
                for (int iter173 = 0; isEqual && iter173 < this.Precondition.Count; iter173++)
                {
                    isEqual &= this.Precondition[iter173] != null ? this.Precondition[iter173].Equals(other.Precondition[iter173]) : other.Precondition[iter173] == null;
                }
                return isEqual;
            }
            return false;
        }
        public override bool Equals(object obj)
        {
            if (obj is AdministrationGuideline)
            {
                return this.Equals((AdministrationGuideline)obj);
            }
            else
            {
                return base.Equals(obj);
            }
        }
        public override int GetHashCode()
        {
            int hash = 1;
            hash = (hash * 17) + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            hash = (hash * 17) + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            hash = (hash * 17) + (this.Subject == null ? 0 : this.Subject.GetHashCode());
            hash = (hash * 17) + (this.Author == null ? 0 : this.Author.GetHashCode());
            hash = (hash * 17) + (this.Option == null ? 0 : this.Option.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            hash = (hash * 17) + (this.Reason == null ? 0 : this.Reason.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            hash = (hash * 17) + (this.Precondition == null ? 0 : this.Precondition.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            return hash;
        }
        #region ICloneable Members
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        #endregion
    }
    /// <summary>
    /// "AssignedEntity1"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286"), BRADATRO.Everest.Attributes.StructureAttribute(Name="AssignedEntity1", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false), System.Serializable()]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="Role")]
    [System.ComponentModel.DescriptionAttribute("AssignedEntity1")]
    public class AssignedEntity1 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<AssignedEntity1>, System.ICloneable
    {
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// "classCode" (default)
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="classCode", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Key, FixedValue="ASSIGNED", SupplierDomain="2.16.840.1.113883.5.110"), BRADATRO.Everest.Attributes.RealizationAttribute(Name="classCode"), BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ClassCode)]
        [System.ComponentModel.CategoryAttribute("Mandatory"), System.ComponentModel.DescriptionAttribute("classCode"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Browsable(false), System.ComponentModel.ReadOnly(true), System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<String> ClassCode
        {
            get
            {
                return this.__classCode;
            }
            set
            {
                this.__classCode=value;
            }
        }
        private BRADATRO.Everest.DataTypes.CS<String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<String>>("ASSIGNED", false);
        /// <summary>
        /// "assignedOrganization" (Mandatory)
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="assignedOrganization", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, SortKey=1), BRADATRO.Everest.Attributes.RealizationAttribute(Name="player")]
        [System.ComponentModel.CategoryAttribute("Mandatory"), System.ComponentModel.DescriptionAttribute("assignedOrganization"), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public Organization1 AssignedOrganization
        {
            get;
            set;
        }
        public AssignedEntity1()
        {
        }
        public AssignedEntity1(Organization1 assignedOrganization)
        {
            this.AssignedOrganization = assignedOrganization;
        }
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid)
            {
                return false;
            }
            if (null == this.ClassCode)
            {
                return false;
            }
            System.Reflection.MethodInfo ClassCodeValidate = this.ClassCode.GetType().GetMethod("Validate");
            isValid &= (null != ClassCodeValidate ? (bool)ClassCodeValidate.Invoke(this.ClassCode, null) : true);
            if (null == this.AssignedOrganization)
            {
                return false;
            }
            System.Reflection.MethodInfo AssignedOrganizationValidate = this.AssignedOrganization.GetType().GetMethod("Validate");
            isValid &= (null != AssignedOrganizationValidate ? (bool)AssignedOrganizationValidate.Invoke(this.AssignedOrganization, null) : true);
            return isValid;
        }
        public bool Equals(AssignedEntity1 other)
        {
            bool isEqual = true;
            if (other != null)
            {
                isEqual &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
                isEqual &= this.AssignedOrganization != null ? this.AssignedOrganization.Equals(other.AssignedOrganization) : other.AssignedOrganization == null;
                return isEqual;
            }
            return false;
        }
        public override bool Equals(object obj)
        {
            if (obj is AssignedEntity1)
            {
                return this.Equals((AssignedEntity1)obj);
            }
            else
            {
                return base.Equals(obj);
            }
        }
        public override int GetHashCode()
        {
            int hash = 1;
            hash = (hash * 17) + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            hash = (hash * 17) + (this.AssignedOrganization == null ? 0 : this.AssignedOrganization.GetHashCode());
            return hash;
        }
        #region ICloneable Members
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        #endregion
    }
    #endregion
}
