using BRADATRO.Everest.Connectors;
using System;
using System.Xml.Serialization;
using System.Text;
using System.ComponentModel;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
namespace BRADATRO.Everest.RMIM.CA.R020402.POME_MT010040CA
{
    /// <summary>
    /// Ingredient.cs is the local class file for the Role, which models the ingredients a drug contains.  This class 
    /// contains properties representing the elements of the Role which are (ClassCode, NegationInd, Quantity, _Ingredient) and their sub-properties.
    ///
    /// The Ingredient class file is part of a set of class files which provide a structural representation of the
    /// HL7 v3 Domain Content Model as Messages.
    /// </summary>

    [Structure(Name="Ingredient", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Realization(Name="Role")]
    [Description("drug contains")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    [Serializable]
    public class Ingredient : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<Ingredient>, ICloneable
    {
        private readonly object m_objectRefId = new object();

        private CS<String> __classCode=Util.Convert<CS<String>>("INGR", false);

        [Property(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=0, ImposeFlavorId=null, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=UpdateMode.Key, FixedValue="INGR", SupplierDomain="2.16.840.1.113883.5.110")]
        [Description("classCode")]
        [Browsable(false)]
        [ReadOnly(true)]
        [Realization(Name="classCode"), EditorBrowsable(EditorBrowsableState.Never), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), Category("Mandatory"), Marker(MarkerType=Attributes.MarkerAttribute.MarkerAttributeType.ClassifierCode)]
        public CS<String> ClassCode { 
            get {
                return this.__classCode;
            }
            set {
                this.__classCode = value;
            }
        }
        /// <summary>
        /// Does Not Contain Indicator
        /// R;BL;	0..1
        /// </summary>
        [Property(Name="negationInd", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=1, ImposeFlavorId=null, Conformance=PropertyAttribute.AttributeConformanceType.Required)]
        [Description("Does Not Contain Indicator")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Realization(Name="negationInd"), Category("Required")]
        public BRADATRO.Everest.DataTypes.BL NegationInd { get; set; }
        /// <summary>
        /// Ingredient Quantity
        /// R2;PQ;	0..1
        /// </summary>
        [Property(Name="quantity", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, SortKey=2, ImposeFlavorId="PQ.DRUG", Conformance=PropertyAttribute.AttributeConformanceType.Required, DefaultUpdateMode=UpdateMode.Key)]
        [Description("Ingredient Quantity")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Realization(Name="quantity"), Category("Required")]
        public BRADATRO.Everest.DataTypes.PQ Quantity { get; set; }
        [Property(Name="ingredient", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, SortKey=3, ImposeFlavorId=null, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory)]
        [Description("ingredient")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Realization(Name="player"), Category("Mandatory")]
        public Substance _Ingredient { get; set; }
        /// <summary>
        /// Default constructor for Ingredient
        /// </summary>
        public Ingredient() { }
        /// <summary>
        /// Constructs a new instance of Ingredient with the specified ingredient
        /// </summary>
        public Ingredient(Substance ingredient) {
            this._Ingredient = ingredient;
        }
        /// <summary>
        /// Constructs a new instance of Ingredient with all properties
        /// </summary>
        public Ingredient(BRADATRO.Everest.DataTypes.BL negationInd, BRADATRO.Everest.DataTypes.PQ quantity, Substance ingredient) {
            this.NegationInd = negationInd;
            this.Quantity = quantity;
            this._Ingredient = ingredient;
        }
        /// <summary>
        /// Validate this element conforms to the underlying CMETs
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate ();
            if(!retVal) 
                return false;
            if(this.ClassCode == null) return false; // Add a null check here since mandatory
            retVal &= (bool)this.ClassCode.GetType().GetMethod("Validate").Invoke(this.ClassCode, null);
            if(this._Ingredient == null) return false; // Add a null check here since mandatory
            retVal &= (bool)this._Ingredient.GetType().GetMethod("Validate").Invoke(this._Ingredient, null);
            return retVal;

        }
        /// <summary>
        /// Indicates whether the values in this instance are semantically equal to the values in <paramref name="other"/>
        /// </summary>
        public bool Equals(Ingredient other)
        {
            bool retVal = true;
            if(other == null) return false;
            retVal &= (this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null);
            retVal &= (this.NegationInd != null ? this.NegationInd.Equals(other.NegationInd) : other.NegationInd == null);
            retVal &= (this.Quantity != null ? this.Quantity.Equals(other.Quantity) : other.Quantity == null);
            retVal &= (this._Ingredient != null ? this._Ingredient.Equals(other._Ingredient) : other._Ingredient == null);
            return retVal;
        }
        public override bool Equals(object obj) 
        {
            if(obj is Ingredient)
                return this.Equals(obj as Ingredient);
            else
                return base.Equals(obj);
        }
        /// <summary>
        /// Returns a hash representation of the name class
        /// </summary>
        public override int GetHashCode() {
            int hash = 1;
            hash = 17 * hash + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            hash = 17 * hash + (this.NegationInd == null ? 0 : this.NegationInd.GetHashCode());
            hash = 17 * hash + (this.Quantity == null ? 0 : this.Quantity.GetHashCode());
            hash = 17 * hash + (this._Ingredient == null ? 0 : this._Ingredient.GetHashCode());
            return hash;
        }
        /// <summary>
        /// Creates a memberwise clone of this object
        /// </summary>
        public object Clone() {
            return this.MemberwiseClone ();
        }
    }
}
