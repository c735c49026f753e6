using System;
using System.Text;
using System.Xml.Serialization;
using BRADATRO.Everest.Attributes;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT060150CA
{
    /// <summary>
    /// Represents the HL7 RMIM POIZ_MT060150CA.Role (Ingredients) 
    /// </summary>
    [Serializable]
    [Realization(Name = "Role")]
    [Structure(Name="Ingredients", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [System.ComponentModel.DescriptionAttribute("Ingredients")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class Ingredients : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<Ingredients>, System.ICloneable
    {
        
        /// <summary>
        /// classCode (Cardinality: 1..1, Conformance: Fixed)
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.ReadOnlyAttribute(true)]
        [System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.DescriptionAttribute("classCode")]
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        [Property(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, SupplierDomain="2.16.840.1.113883.5.110", FixedValue="INGR")]
        [Realization(Name = "classCode")]
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
        public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode {
            get {
                return this.__classCode;
            }
            set {
                this.__classCode = value;
            }
        }

        private readonly object m_objectRefId = new object();
        
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("INGR", false);

        /// <summary>
        ///Ingredients->ingredient
        /// </summary>
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.DescriptionAttribute("ingredient")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        [Realization(Name = "player")]
        public  BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT060150CA.Antigens Ingredient
        {
            get; set;
        }
        
        /// <summary>
        /// De-serializes this instance
        /// </summary>
        public Ingredients() : 
                base()
        {
        }
        
        /// <summary>
        /// Creates a new instance of the Ingredients class
        /// </summary>
        public Ingredients(BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT060150CA.Antigens ingredient)
        {
            this.Ingredient = ingredient;
        }
        
        /// <summary>
        /// Validates this instance
        /// </summary>
        public override bool Validate()
        {
            bool isValid = true;
            if (!base.Validate()) return false;
            if ((object)this.ClassCode == null) return false;
            System.Reflection.MethodInfo m_validateClassCode = this.ClassCode.GetType().GetMethod("Validate");
            isValid &= m_validateClassCode!= null ? (bool)m_validateClassCode.Invoke(this.ClassCode, null) : true;
            if (this.Ingredient == null) return false;
            System.Reflection.MethodInfo m_validateIngredient = this.Ingredient.GetType().GetMethod("Validate");
            isValid &= m_validateIngredient != null ? (bool)m_validateIngredient.Invoke(this.Ingredient, null) : true;
            return isValid;
        }
        
        /// <summary>
        /// Returns true if <paramref name="other"/> is deep-equal to this instance
        /// </summary>
        public bool Equals(Ingredients other)
        {
            bool isEqual = true;
            if(other == null)
            {
                return false;
            }
            else 
            {
                isEqual &= (object)this.ClassCode == null ? (object)other.ClassCode == null : this.ClassCode.Equals(other.ClassCode);
                isEqual &= this.Ingredient == null ? other.Ingredient == null : this.Ingredient.Equals(other.Ingredient);
                return isEqual;
            }
        }
        
        /// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj is POIZ_MT060150CA.Ingredients)
                return this.Equals(obj as POIZ_MT060150CA.Ingredients);
            else
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Serves as a hash function.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int result = 1;
                result = result * 17 + (((object)this.ClassCode == null) ? 0 : this.ClassCode.GetHashCode());
                result = result * 17 + ((this.Ingredient == null) ? 0 : this.Ingredient.GetHashCode());
                return result;
            }
        }

        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
