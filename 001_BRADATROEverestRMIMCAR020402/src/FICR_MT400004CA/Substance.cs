using System;
using System.Xml.Serialization;
using System.ComponentModel;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400004CA
{
    /// <summary>
    /// The actual drug that is delivered
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [System.ComponentModel.Description("Substance")]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="Substance", StructureType = BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="ManufacturedMaterial")]
    public class Substance : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<Substance>, ICloneable
    {
        
        #region Declarations
        
        private readonly object m_objectRefId = new object();
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass> __classCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass.ManufacturedMaterial));
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer> __determinerCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer.Described));
        
        #endregion
        
        #region Properties

        /// <summary>
        /// MMAT
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="classCode")]
        [System.ComponentModel.Description("classCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="classCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, SupplierDomain="2.16.840.1.113883.5.41", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="MMAT")]
        [System.ComponentModel.Category("Mandatory")]
        [BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType = BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ClassCode)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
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
        /// KIND
        /// </summary>
        [System.ComponentModel.Category("Mandatory")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="determinerCode")]
        [System.ComponentModel.Description("determinerCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="determinerCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, SupplierDomain="2.16.840.1.113883.5.30", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="KIND")]
        [BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType = BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.Determiner)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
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
        /// A:Drug Ingredient Identifier
        /// </summary>
        [System.ComponentModel.Description("A:Drug Ingredient Identifier")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="code", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=2, SupplierDomain="2.16.840.1.113883.6.96", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="code")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CV<string> Code { get; set; }
        
        /// <summary>
        /// B:Drug Ingredient Name
        /// </summary>
        [System.ComponentModel.Editor("BRADATRO.Everest.Design.NewInstanceTypeEditor, BRADATRO.Everest.Design", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.ComponentModel.Description("B:Drug Ingredient Name")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="name", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=3, MaxLength=60, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="name")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public BRADATRO.Everest.DataTypes.ST Name { get; set; }
        #endregion
                
        #region Constructors
        
        /// <summary>
        /// Default constructor for Substance
        /// </summary>
        public Substance()
        {
        }
        
        /// <summary>
        /// Required property constructor for Substance
        /// </summary>
        public Substance(BRADATRO.Everest.DataTypes.CV<string> code, BRADATRO.Everest.DataTypes.ST name)
        {
            this.Code = code;
            this.Name = name;
        }
        #endregion

        #region Validation

        /// <summary>
        /// Tests whether this Everest.RMIM.CA.R020402.FICR_MT400004CA.Substance instance conforms to the constraints in the message design
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid)
                return false;

            if ((object)this.ClassCode == null)
                return false;
            isValid &= this.ClassCode.GetType().GetMethod("Validate") == null || (bool)this.ClassCode.GetType().GetMethod("Validate").Invoke(this.ClassCode, null);

            if ((object)this.DeterminerCode == null)
                return false;
            isValid &= this.DeterminerCode.GetType().GetMethod("Validate") == null || (bool)this.DeterminerCode.GetType().GetMethod("Validate").Invoke(this.DeterminerCode, null);

            return isValid;
        }
        #endregion
        
        #region IEquatable<Substance> Members

        /// <summary>
        /// Returns false if the two instances are not equal
        /// </summary>
        public  bool Equals(Substance other)
        {
            if (other == null) return false;
            bool isEqual = true;
            isEqual &= ((object)this.ClassCode == null ? (object)other.ClassCode == null : this.ClassCode.Equals(other.ClassCode));
            isEqual &= ((object)this.DeterminerCode == null ? (object)other.DeterminerCode == null : this.DeterminerCode.Equals(other.DeterminerCode));
            isEqual &= ((object)this.Code == null ? (object)other.Code == null : this.Code.Equals(other.Code));
            isEqual &= ((object)this.Name == null ? (object)other.Name == null : this.Name.Equals(other.Name));
            return isEqual;
        }
        
        /// <summary>
        /// Determines whether the specified System.Object is equal to the current Substance.
        /// </summary>
        /// <returns>
        /// true if the specified System.Object is equal to the current System.Object; otherwise, false.
        /// </returns>
        /// <param name="obj">
        /// The System.Object to compare with the current System.Object.
        /// </param>
        /// <filterpriority>2</filterpriority>
        public override bool Equals(object obj)
        {
            if (obj is Substance)
                return this.Equals(obj as Substance);
            else
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Serves as a hash function for a particular type. 
        /// </summary>
        /// <returns> 
        /// A hash code for the current <see cref="T:System.Object"/>.
        /// </returns>
        /// <filterpriority>2</filterpriority>
        public override int GetHashCode()
        {
            int hashCode = 1;
            unchecked {
                hashCode = hashCode * 17 + ((object)this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
                hashCode = hashCode * 17 + ((object)this.DeterminerCode == null ? 0 : this.DeterminerCode.GetHashCode());
                hashCode = hashCode * 17 + ((object)this.Code == null ? 0 : this.Code.GetHashCode());
                hashCode = hashCode * 17 + ((object)this.Name == null ? 0 : this.Name.GetHashCode());
            }
            return hashCode;
        }
        #endregion

        #region ICloneable Members
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        #endregion
    }
}
