using System;
using System.Text;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400004CA
{
    /// <summary>
    /// DirectTarget2
    /// </summary>
    [System.ComponentModel.Description("DirectTarget2"), Structure(Name="DirectTarget2", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Realization(Name="Participation")]
    public class DirectTarget2 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<DirectTarget2>, System.ICloneable
    {
        /**
         * Initialize supporting special and fixed fields
         */
        private readonly object m_objectRefId = new Object();
        
        public DirectTarget2() : 
                base()
        {
        }
        
        [System.ComponentModel.ReadOnly(true), System.ComponentModel.Browsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Property(Name="typeCode", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.BaseOnly, SortKey=0, FixedValue="DIR", SupplierDomain="2.16.840.1.113883.5.90"), System.ComponentModel.Category("Mandatory"), System.ComponentModel.Description("typeCode")]
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode), Realization(Name="typeCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode
        {
            get
            {
                return this.__typeCode;
            }
            set
            {
                this.__typeCode = value;
            }
        }
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.DirectTarget));
        
        public DirectTarget2(ManufacturedProduct manufacturedProduct) : 
                this()
        {
            this.ManufacturedProduct = manufacturedProduct;
        }
        
        [Property(Name="manufacturedProduct", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, SortKey=1), System.ComponentModel.Description("manufacturedProduct"), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.Category("Mandatory"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="role")]
        public ManufacturedProduct ManufacturedProduct
        {
            get;
            set;
        }
        
        /// <summary>
        /// Validate that this structure is in a valid state
        /// </summary>
        public override bool Validate()
        {
            bool valid = base.Validate();
            if (!valid) return false;
            // Validate that all fields do not take default values
            if (this.TypeCode == null) return false;
            System.Reflection.MethodInfo mi0 = this.TypeCode.GetType().GetMethod("Validate");
            valid &= mi0 != null ? (bool)mi0.Invoke(this.TypeCode, null) : true;
            if (this.ManufacturedProduct == null) return false;
            System.Reflection.MethodInfo mi1 = this.ManufacturedProduct.GetType().GetMethod("Validate");
            valid &= mi1 != null ? (bool)mi1.Invoke(this.ManufacturedProduct, null) : true;
            return valid;
        }
        
        /// <summary>
        /// Compare this structure to another
        /// </summary>
        public bool Equals(DirectTarget2 other)
        {
            if (other == null) return false;
            bool equals = true;
            equals &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
            equals &= this.ManufacturedProduct != null ? this.ManufacturedProduct.Equals(other.ManufacturedProduct) : other.ManufacturedProduct == null;
            return equals;
        }
        
        /// <summary>
        /// Equals override
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is DirectTarget2) return this.Equals(obj as DirectTarget2);
            else return base.Equals(obj);
        }
        
        /// <summary>
        /// Returns a hash code for this instance
        /// Overridden to keep the compiler happy
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 1;
            unchecked
            {
                hashCode = 17 * hashCode + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                hashCode = 17 * hashCode + (this.ManufacturedProduct == null ? 0 : this.ManufacturedProduct.GetHashCode());
            }
            return hashCode;
        }
        /// <summary>
        /// Clone this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
    /// <summary>
    /// IndirectAuthorithyOver
    /// </summary>
    [System.ComponentModel.Description("IndirectAuthorithyOver"), Structure(Name="IndirectAuthorithyOver", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Realization(Name="RoleLink")]
    public class IndirectAuthorithyOver : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<IndirectAuthorithyOver>, System.ICloneable
    {
        /**
         * Initialize supporting special and fixed fields
         */
        private readonly object m_objectRefId = new Object();
        
        public IndirectAuthorithyOver() : 
                base()
        {
        }
        
        [System.ComponentModel.ReadOnly(true), System.ComponentModel.Browsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Property(Name="typeCode", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.BaseOnly, SortKey=0, FixedValue="INDAUTH", SupplierDomain="2.16.840.1.113883.5.107"), System.ComponentModel.Category("Mandatory"), System.ComponentModel.Description("typeCode")]
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode), Realization(Name="typeCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.RoleLinkType> TypeCode
        {
            get
            {
                return this.__typeCode;
            }
            set
            {
                this.__typeCode = value;
            }
        }
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.RoleLinkType> __typeCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.RoleLinkType>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.RoleLinkType.HasIndirectAuthorityOver));
        
        [Property(Name="personalRelationship", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Populated, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, SortKey=1), System.ComponentModel.Description("personalRelationship"), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.Category("Populated"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="source")]
        public PersonalRelationship PersonalRelationship
        {
            get;
            set;
        }
        
        public IndirectAuthorithyOver(PersonalRelationship personalRelationship) : 
                this()
        {
            this.PersonalRelationship = personalRelationship;
        }
        
        /// <summary>
        /// Validate that this structure is in a valid state
        /// </summary>
        public override bool Validate()
        {
            bool valid = base.Validate();
            if (!valid) return false;
            // Validate that all fields do not take default values
            if (this.TypeCode == null) return false;
            System.Reflection.MethodInfo mi0 = this.TypeCode.GetType().GetMethod("Validate");
            valid &= mi0 != null ? (bool)mi0.Invoke(this.TypeCode, null) : true;
            if (this.PersonalRelationship == null) return false;
            System.Reflection.MethodInfo mi1 = this.PersonalRelationship.GetType().GetMethod("Validate");
            valid &= mi1 != null ? (bool)mi1.Invoke(this.PersonalRelationship, null) : true;
            return valid;
        }
        
        /// <summary>
        /// Compare this structure to another
        /// </summary>
        public bool Equals(IndirectAuthorithyOver other)
        {
            if (other == null) return false;
            bool equals = true;
            equals &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
            equals &= this.PersonalRelationship != null ? this.PersonalRelationship.Equals(other.PersonalRelationship) : other.PersonalRelationship == null;
            return equals;
        }
        
        /// <summary>
        /// Equals override
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is IndirectAuthorithyOver) return this.Equals(obj as IndirectAuthorithyOver);
            else return base.Equals(obj);
        }
        
        /// <summary>
        /// Returns a hash code for this instance
        /// Overridden to keep the compiler happy
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 1;
            unchecked
            {
                hashCode = 17 * hashCode + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                hashCode = 17 * hashCode + (this.PersonalRelationship == null ? 0 : this.PersonalRelationship.GetHashCode());
            }
            return hashCode;
        }
        /// <summary>
        /// Clone this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
    /// <summary>
    /// Ingredient
    /// </summary>
    [System.ComponentModel.Description("Ingredient"), Structure(Name="Ingredient", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Realization(Name="Role")]
    public class Ingredient : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<Ingredient>, System.ICloneable
    {
        /**
         * Initialize supporting special and fixed fields
         */
        private readonly object m_objectRefId = new Object();
        
        public Ingredient() : 
                base()
        {
        }
        
        [System.ComponentModel.ReadOnly(true), System.ComponentModel.Browsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Property(Name="classCode", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.BaseOnly, SortKey=0, FixedValue="INGR", SupplierDomain="2.16.840.1.113883.5.110"), System.ComponentModel.Category("Mandatory"), System.ComponentModel.Description("classCode")]
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode), Realization(Name="classCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode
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
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("INGR", false);
        
        [Property(Name="negationInd", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.BaseOnly, SortKey=1), System.ComponentModel.Description("Drug Does Not Contain Indicator"), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.Category("Mandatory"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="negationInd")]
        public BRADATRO.Everest.DataTypes.BL NegationInd
        {
            get;
            set;
        }
        
        [Property(Name="quantity", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Optional, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, ImposeFlavorId="PQ.DRUG", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.BaseOnly, SortKey=2), System.ComponentModel.Description("Drug Ingredient Quantity"), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.Category("Optional"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="quantity")]
        public BRADATRO.Everest.DataTypes.PQ Quantity
        {
            get;
            set;
        }
        
        [Property(Name="ingredient", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, SortKey=3), System.ComponentModel.Description("ingredient"), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.Category("Mandatory"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="player")]
        public Substance _Ingredient
        {
            get;
            set;
        }
        
        public Ingredient(BRADATRO.Everest.DataTypes.BL negationInd) : 
                this()
        {
            this.NegationInd = negationInd;
        }
        
        public Ingredient(BRADATRO.Everest.DataTypes.BL negationInd, Substance ingredient) : 
                this()
        {
            this.NegationInd = negationInd;
            this._Ingredient = ingredient;
        }
        
        public Ingredient(BRADATRO.Everest.DataTypes.BL negationInd, BRADATRO.Everest.DataTypes.PQ quantity, Substance ingredient) : 
                this()
        {
            this.NegationInd = negationInd;
            this.Quantity = quantity;
            this._Ingredient = ingredient;
        }
        
        /// <summary>
        /// Validate that this structure is in a valid state
        /// </summary>
        public override bool Validate()
        {
            bool valid = base.Validate();
            if (!valid) return false;
            // Validate that all fields do not take default values
            if (this.ClassCode == null) return false;
            System.Reflection.MethodInfo mi0 = this.ClassCode.GetType().GetMethod("Validate");
            valid &= mi0 != null ? (bool)mi0.Invoke(this.ClassCode, null) : true;
            if (this.NegationInd == null) return false;
            System.Reflection.MethodInfo mi1 = this.NegationInd.GetType().GetMethod("Validate");
            valid &= mi1 != null ? (bool)mi1.Invoke(this.NegationInd, null) : true;
            if (this._Ingredient == null) return false;
            System.Reflection.MethodInfo mi2 = this._Ingredient.GetType().GetMethod("Validate");
            valid &= mi2 != null ? (bool)mi2.Invoke(this._Ingredient, null) : true;
            return valid;
        }
        
        /// <summary>
        /// Compare this structure to another
        /// </summary>
        public bool Equals(Ingredient other)
        {
            if (other == null) return false;
            bool equals = true;
            equals &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
            equals &= this.NegationInd != null ? this.NegationInd.Equals(other.NegationInd) : other.NegationInd == null;
            equals &= this.Quantity != null ? this.Quantity.Equals(other.Quantity) : other.Quantity == null;
            equals &= this._Ingredient != null ? this._Ingredient.Equals(other._Ingredient) : other._Ingredient == null;
            return equals;
        }
        
        /// <summary>
        /// Equals override
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Ingredient) return this.Equals(obj as Ingredient);
            else return base.Equals(obj);
        }
        
        /// <summary>
        /// Returns a hash code for this instance
        /// Overridden to keep the compiler happy
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 1;
            unchecked
            {
                hashCode = 17 * hashCode + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
                hashCode = 17 * hashCode + (this.NegationInd == null ? 0 : this.NegationInd.GetHashCode());
                hashCode = 17 * hashCode + (this.Quantity == null ? 0 : this.Quantity.GetHashCode());
                hashCode = 17 * hashCode + (this._Ingredient == null ? 0 : this._Ingredient.GetHashCode());
            }
            return hashCode;
        }
        /// <summary>
        /// Clone this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
    /// <summary>
    /// Limitation
    /// </summary>
    [System.ComponentModel.Description("Limitation"), Structure(Name="Limitation", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Realization(Name="ActRelationship")]
    public class Limitation : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<Limitation>, System.ICloneable
    {
        /**
         * Initialize supporting special and fixed fields
         */
        private readonly object m_objectRefId = new Object();
        
        public Limitation() : 
                base()
        {
        }
        
        [System.ComponentModel.ReadOnly(true), System.ComponentModel.Browsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Property(Name="typeCode", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.BaseOnly, SortKey=0, FixedValue="LIMIT", SupplierDomain="2.16.840.1.113883.5.1002"), System.ComponentModel.Category("Mandatory"), System.ComponentModel.Description("typeCode")]
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode), Realization(Name="typeCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
        {
            get
            {
                return this.__typeCode;
            }
            set
            {
                this.__typeCode = value;
            }
        }
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.LimitedBy));
        
        [Property(Name="maximumLimits", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Populated, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, SortKey=1), System.ComponentModel.Description("maximumLimits"), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.Category("Populated"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="target")]
        public MaximumLimits MaximumLimits
        {
            get;
            set;
        }
        
        public Limitation(MaximumLimits maximumLimits) : 
                this()
        {
            this.MaximumLimits = maximumLimits;
        }
        
        /// <summary>
        /// Validate that this structure is in a valid state
        /// </summary>
        public override bool Validate()
        {
            bool valid = base.Validate();
            if (!valid) return false;
            // Validate that all fields do not take default values
            if (this.TypeCode == null) return false;
            System.Reflection.MethodInfo mi0 = this.TypeCode.GetType().GetMethod("Validate");
            valid &= mi0 != null ? (bool)mi0.Invoke(this.TypeCode, null) : true;
            if (this.MaximumLimits == null) return false;
            System.Reflection.MethodInfo mi1 = this.MaximumLimits.GetType().GetMethod("Validate");
            valid &= mi1 != null ? (bool)mi1.Invoke(this.MaximumLimits, null) : true;
            return valid;
        }
        
        /// <summary>
        /// Compare this structure to another
        /// </summary>
        public bool Equals(Limitation other)
        {
            if (other == null) return false;
            bool equals = true;
            equals &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
            equals &= this.MaximumLimits != null ? this.MaximumLimits.Equals(other.MaximumLimits) : other.MaximumLimits == null;
            return equals;
        }
        
        /// <summary>
        /// Equals override
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Limitation) return this.Equals(obj as Limitation);
            else return base.Equals(obj);
        }
        
        /// <summary>
        /// Returns a hash code for this instance
        /// Overridden to keep the compiler happy
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 1;
            unchecked
            {
                hashCode = 17 * hashCode + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                hashCode = 17 * hashCode + (this.MaximumLimits == null ? 0 : this.MaximumLimits.GetHashCode());
            }
            return hashCode;
        }
        /// <summary>
        /// Clone this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
    /// <summary>
    /// ManufacturedProduct
    /// </summary>
    [System.ComponentModel.Description("ManufacturedProduct"), Structure(Name="ManufacturedProduct", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Realization(Name="Role")]
    public class ManufacturedProduct : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<ManufacturedProduct>, System.ICloneable
    {
        /**
         * Initialize supporting special and fixed fields
         */
        private readonly object m_objectRefId = new Object();
        
        public ManufacturedProduct() : 
                base()
        {
        }
        
        [System.ComponentModel.ReadOnly(true), System.ComponentModel.Browsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Property(Name="classCode", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.BaseOnly, SortKey=0, FixedValue="MANU", SupplierDomain="2.16.840.1.113883.5.110"), System.ComponentModel.Category("Mandatory"), System.ComponentModel.Description("classCode")]
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode), Realization(Name="classCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode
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
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("MANU", false);
        
        [Property(Name="manufacturedClinicalDevice", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, SortKey=1), System.ComponentModel.Description("manufacturedClinicalDevice"), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.Category("Mandatory"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="player")]
        public ClinicalDevice ManufacturedClinicalDevice
        {
            get;
            set;
        }
        
        public ManufacturedProduct(ClinicalDevice manufacturedClinicalDevice) : 
                this()
        {
            this.ManufacturedClinicalDevice = manufacturedClinicalDevice;
        }
        
        /// <summary>
        /// Validate that this structure is in a valid state
        /// </summary>
        public override bool Validate()
        {
            bool valid = base.Validate();
            if (!valid) return false;
            // Validate that all fields do not take default values
            if (this.ClassCode == null) return false;
            System.Reflection.MethodInfo mi0 = this.ClassCode.GetType().GetMethod("Validate");
            valid &= mi0 != null ? (bool)mi0.Invoke(this.ClassCode, null) : true;
            if (this.ManufacturedClinicalDevice == null) return false;
            System.Reflection.MethodInfo mi1 = this.ManufacturedClinicalDevice.GetType().GetMethod("Validate");
            valid &= mi1 != null ? (bool)mi1.Invoke(this.ManufacturedClinicalDevice, null) : true;
            return valid;
        }
        
        /// <summary>
        /// Compare this structure to another
        /// </summary>
        public bool Equals(ManufacturedProduct other)
        {
            if (other == null) return false;
            bool equals = true;
            equals &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
            equals &= this.ManufacturedClinicalDevice != null ? this.ManufacturedClinicalDevice.Equals(other.ManufacturedClinicalDevice) : other.ManufacturedClinicalDevice == null;
            return equals;
        }
        
        /// <summary>
        /// Equals override
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is ManufacturedProduct) return this.Equals(obj as ManufacturedProduct);
            else return base.Equals(obj);
        }
        
        /// <summary>
        /// Returns a hash code for this instance
        /// Overridden to keep the compiler happy
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 1;
            unchecked
            {
                hashCode = 17 * hashCode + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
                hashCode = 17 * hashCode + (this.ManufacturedClinicalDevice == null ? 0 : this.ManufacturedClinicalDevice.GetHashCode());
            }
            return hashCode;
        }
        /// <summary>
        /// Clone this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
