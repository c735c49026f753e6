namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT010140CA
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using BRADATRO.Everest.Interfaces;
    using BRADATRO.Everest.DataTypes;
    using BRADATRO.Everest.DataTypes.Interfaces;
    using BRADATRO.Everest.Attributes;
    using BRADATRO.Everest.Exceptions;
    using System.ComponentModel;
    
    /// <summary>
    /// Wrapper class for the Product value
    /// </summary>
    /// <remarks>
    /// <para>
    ///            A 'manufacturedProduct' model which contains information about the specific Medication Product being 
    ///            ordered on a prescription.
    ///         </para>
    ///        
    /// <para>
    ///            Formal Name: Product
    ///         </para>
    ///        
    /// <para>
    ///            Description: A 'manufacturedProduct' model which contains information about the specific Medication Product 
    ///            being ordered on a prescription.
    ///         </para>
    ///        
    /// <para>
    ///            Constraints: Product is a coded concept from the value set HL7ParticipationType
    ///         </para>
    /// </remarks>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [System.ComponentModel.DescriptionAttribute("Product")]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="Product", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="Participation")]
    public class Product
        : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<Product>, ICloneable, BRADATRO.Everest.Interfaces.IGraphable
    {
        /// <summary>
        /// Internal member for property <see cref="TypeCode"/>
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.Product));
        
        /// <summary>
        /// Internal member for property <see cref="ContextControlCode"/>
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingPropagating));
        
        private readonly object m_objectRefId = new object();
        /// <summary>
        /// Required empty constructor
        /// </summary>
        public Product()
        {
        }
        
        /// <summary>
        /// A 'manufacturedProduct' model which contains information about the specific Medication
        ///                     Product being ordered on a prescription.
        ///                     Constructs a new instance with given values for non-optional properties
        /// </summary>
        public Product(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT220100CA.Medication medication)
        {
            this.Medication = medication;
        }
        
        /// <summary>
        /// typeCode
        /// </summary>
/// <summary>
        /// Property accessor for __typeCode
        /// </summary>
        [System.ComponentModel.Category("Mandatory")]
        [Browsable(false)]
        [ReadOnly(true)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Description("typeCode")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [PropertyAttribute(Name="typeCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="PRD", SupplierDomain="2.16.840.1.113883.5.90")]
        [MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.TypeCode)]
        [RealizationAttribute(Name="typeCode")]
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
        
        /// <summary>
        /// contextControlCode
        /// </summary>
/// <summary>
        /// Property accessor for __contextControlCode
        /// </summary>
        [System.ComponentModel.Category("Mandatory")]
        [Browsable(false)]
        [ReadOnly(true)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Description("contextControlCode")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [PropertyAttribute(Name="contextControlCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="OP", SupplierDomain="2.16.840.1.113883.5.1057")]
        [RealizationAttribute(Name="contextControlCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
        {
            get
            {
                return this.__contextControlCode;
            }
            set
            {
                this.__contextControlCode = value;
            }
        }
        
        /// <summary>
        /// A 'manufacturedProduct' model which contains information about the specific Medication
        ///                     Product being ordered on a prescription.
        /// </summary>
/// <summary>
        /// Property accessor for Medication
        /// </summary>
        [System.ComponentModel.Category("Populated")]
        [Description("medication")]
        [System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [RealizationAttribute(Name="role")]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT220100CA.Medication Medication
        {
            get;
            set;
        }
        
        
        /// <summary>
        /// Perform validation of this class
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal)
                return false;
            if (this.TypeCode == null) return false;
            
            System.Reflection.MethodInfo mTypeCode = this.TypeCode.GetType().GetMethod("Validate");
            retVal &= mTypeCode != null ? (bool)mTypeCode.Invoke(this.TypeCode, null) : true;
            if (this.ContextControlCode == null) return false;
            
            System.Reflection.MethodInfo mContextControlCode = this.ContextControlCode.GetType().GetMethod("Validate");
            retVal &= mContextControlCode != null ? (bool)mContextControlCode.Invoke(this.ContextControlCode, null) : true;
            if (this.Medication == null) return false;
            
            System.Reflection.MethodInfo mMedication = this.Medication.GetType().GetMethod("Validate");
            retVal &= mMedication != null ? (bool)mMedication.Invoke(this.Medication, null) : true;
            return retVal;
        }
        
        /// <summary>
        /// Determines whether the Product instance and the specified
        /// object instance are considered 'Equal' according to the CDA R2
        /// specification
        /// </summary>
        /// <param name="other">The Product instance to compare to</param>
        /// <returns>True if the two instances are equal</returns>
        public bool Equals(Product other)
        {
            bool retVal = true;
            if (other == null)
                return false;
            retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
            retVal &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
            retVal &= this.Medication != null ? this.Medication.Equals(other.Medication) : other.Medication == null;
            return retVal;
        }
        
        /// <summary>
        /// Determines whether the Product instance and the specified
        /// object instance are considered 'Equal' according to the CDA R2
        /// specification
        /// </summary>
        /// <param name="obj">The Product instance to compare to</param>
        /// <returns>True if the two instances are equal</returns>
        public override bool Equals(object obj)
        {
            if (obj is Product)
                return this.Equals(obj as Product);
            else
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Creates a hash code for this instance
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = retVal * 17 + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            retVal = retVal * 17 + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
            retVal = retVal * 17 + (this.Medication == null ? 0 : this.Medication.GetHashCode());
            return retVal;
        }
        
        /// <summary>
        /// Clones this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    
    }

}
