namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT010140CA
{
    using System;
    using System.Text;
    using System.Xml.Serialization;
    using BRADATRO.Everest.Interfaces;
    using BRADATRO.Everest.DataTypes;
    using BRADATRO.Everest.DataTypes.Interfaces;
    using BRADATRO.Everest.Attributes;
    using BRADATRO.Everest.Exceptions;
    using System.ComponentModel;
    
    /// <summary>
    /// Wrapper class for the SupplyEvent value
    /// </summary>
    /// <remarks>
    /// <para>
    ///            SupplyEvent with a moodCode of EVN represents the SupplyRequest (prescription) placed
    ///            by the requesting professional (Physician).SuppyOrder/Intent/Promise (Pharmacy)
    ///         </para>
    ///        
    /// <para>
    ///            Formal Name: Remaining Dispenses
    ///         </para>
    ///        
    /// <para>
    ///            Description: SupplyEvent with a moodCode of EVN represents the SupplyRequest (prescription)
    ///            placed by the requesting professional (Physician).SuppyOrder/Intent/Promise
    ///            (Pharmacy)
    ///         </para>
    /// </remarks>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [System.ComponentModel.DescriptionAttribute("Remaining Dispenses")]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="SupplyEvent", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="Supply")]
    public class SupplyEvent
        : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<SupplyEvent>, ICloneable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        /// <summary>
        /// Internal member for property <see cref="ClassCode"/>
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<string> __classCode = Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<string>>("SPLY", false);
        
        /// <summary>
        /// Internal member for property <see cref="MoodCode"/>
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence));
        
        private readonly object m_objectRefId = new object();
        /// <summary>
        /// Required empty constructor
        /// </summary>
        public SupplyEvent()
        {
        }
        
        /// <summary>
        /// SupplyEvent with a moodCode of EVN represents the SupplyRequest (prescription) placed
        ///                     by the requesting professional (Physician).SuppyOrder/Intent/Promise (Pharmacy)
        ///                     Constructs a new instance with given values for non-optional properties
        /// </summary>
        public SupplyEvent(BRADATRO.Everest.DataTypes.PQ quantity)
        {
            this.Quantity = quantity;
        }
        
        /// <summary>
        /// SupplyEvent with a moodCode of EVN represents the SupplyRequest (prescription) placed
        ///                     by the requesting professional (Physician).SuppyOrder/Intent/Promise (Pharmacy)
        ///                     Constructs a new instance with given values for non-optional properties
        /// </summary>
        public SupplyEvent(BRADATRO.Everest.DataTypes.PQ quantity, Product product)
        {
            this.Quantity = quantity;
            this.Product = product;
        }
        
        /// <summary>
        /// classCode
        /// </summary>
/// <summary>
        /// Property accessor for __classCode
        /// </summary>
        [System.ComponentModel.Category("Mandatory")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [ReadOnly(true)]
        [Browsable(false)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Description("classCode")]
        [PropertyAttribute(Name="classCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="SPLY", SupplierDomain="2.16.840.1.113883.5.6")]
        [MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ClassifierCode)]
        [RealizationAttribute(Name="classCode")]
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
        /// moodCode
        /// </summary>
/// <summary>
        /// Property accessor for __moodCode
        /// </summary>
        [System.ComponentModel.Category("Mandatory")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [ReadOnly(true)]
        [Browsable(false)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Description("moodCode")]
        [PropertyAttribute(Name="moodCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="EVN", SupplierDomain="2.16.840.1.113883.5.1001")]
        [RealizationAttribute(Name="moodCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
        {
            get
            {
                return this.__moodCode;
            }
            set
            {
                this.__moodCode = value;
            }
        }
        
        /// <summary>
        /// SupplyRequest  Each Re-Supply is linked back to the original Request(the target),
        ///                     Remaining Quantity
        /// </summary>
/// <summary>
        /// Property accessor for Quantity
        /// </summary>
        [System.ComponentModel.Category("Mandatory")]
        [Description("C:Remaining Quantity")]
        [System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [RealizationAttribute(Name="quantity")]
        public BRADATRO.Everest.DataTypes.PQ Quantity
        {
            get;
            set;
        }
        
        /// <summary>
        /// SupplyRequest  Each Re-Supply is linked back to the original Request(the target),
        ///                     Product
        /// </summary>
/// <summary>
        /// Property accessor for Product
        /// </summary>
        [System.ComponentModel.Category("Required")]
        [Description("product")]
        [System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [RealizationAttribute(Name="participation")]
        public Product Product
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
            if (this.ClassCode == null) return false;
            
            System.Reflection.MethodInfo mClassCode = this.ClassCode.GetType().GetMethod("Validate");
            retVal &= mClassCode != null ? (bool)mClassCode.Invoke(this.ClassCode, null) : true;
            if (this.MoodCode == null) return false;
            
            System.Reflection.MethodInfo mMoodCode = this.MoodCode.GetType().GetMethod("Validate");
            retVal &= mMoodCode != null ? (bool)mMoodCode.Invoke(this.MoodCode, null) : true;
            if (this.Quantity == null) return false;
            
            System.Reflection.MethodInfo mQuantity = this.Quantity.GetType().GetMethod("Validate");
            retVal &= mQuantity != null ? (bool)mQuantity.Invoke(this.Quantity, null) : true;
            return retVal;
        }
        
        /// <summary>
        /// Determines whether the SupplyEvent instance and the specified
        /// object instance are considered 'Equal' according to the CDA R2
        /// specification
        /// </summary>
        /// <param name="other">The SupplyEvent instance to compare to</param>
        /// <returns>True if the two instances are equal</returns>
        public bool Equals(SupplyEvent other)
        {
            bool retVal = true;
            if (other == null)
                return false;
            retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
            retVal &= this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null;
            retVal &= this.Quantity != null ? this.Quantity.Equals(other.Quantity) : other.Quantity == null;
            retVal &= this.Product != null ? this.Product.Equals(other.Product) : other.Product == null;
            return retVal;
        }
        
        /// <summary>
        /// Determines whether the SupplyEvent instance and the specified
        /// object instance are considered 'Equal' according to the CDA R2
        /// specification
        /// </summary>
        /// <param name="obj">The SupplyEvent instance to compare to</param>
        /// <returns>True if the two instances are equal</returns>
        public override bool Equals(object obj)
        {
            if (obj is SupplyEvent)
                return this.Equals(obj as SupplyEvent);
            else
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Creates a hash code for this instance
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = retVal * 17 + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            retVal = retVal * 17 + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            retVal = retVal * 17 + (this.Quantity == null ? 0 : this.Quantity.GetHashCode());
            retVal = retVal * 17 + (this.Product == null ? 0 : this.Product.GetHashCode());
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
