using BRADATRO.Everest.Connectors;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Exceptions;

// Warning disabled: Name is equal to type name
#pragma warning disable 108
namespace BRADATRO.Everest.RMIM.CA.R020402.RCMR_MT010001CA
{
    /// <summary>
    /// Participation
    /// </summary>
    [Serializable]
    [System.ComponentModel.DescriptionAttribute("*consent given to")]
	[RealizationAttribute(Name = "Participation")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [StructureAttribute(Name="Receiver", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    public class Receiver : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<Receiver>, ICloneable
    {
        /// <summary>
        /// UID for this object instance
        /// </summary>
        private readonly Object m_objectRefId = new object();

        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.Receiver;
        /// <summary>
        /// typeCode (Attribute)
        /// </summary>
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
        [PropertyAttribute(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="RCV", SupplierDomain="2.16.840.1.113883.5.90")]
        [System.ComponentModel.ReadOnlyAttribute(true)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [RealizationAttribute(Name="typeCode")]
        [System.ComponentModel.Category("Mandatory"), System.ComponentModel.DescriptionAttribute("typeCode")]
        [System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode
        {
            get { return this.__typeCode; }
            set {
                this.__typeCode = value; 
                
            }
        }


        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingPropagating;
        /// <summary>
        /// contextControlCode
        /// </summary>
        [PropertyAttribute(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="OP", SupplierDomain="2.16.840.1.113883.5.1057")]
        [System.ComponentModel.ReadOnlyAttribute(true)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [RealizationAttribute(Name="contextControlCode")]
        [System.ComponentModel.Category("Mandatory"), System.ComponentModel.DescriptionAttribute("contextControlCode")]
        [System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
        {
            get { return this.__contextControlCode; }
            set {
                this.__contextControlCode = value; 
                
            }
        }


        /// <summary>
        /// recipient
        /// </summary>
        [PropertyAttribute(Name="assignedEntity", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=2, Type=typeof(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.AssignedEntity))]
        [PropertyAttribute(Name="serviceDeliveryLocation", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=2, Type=typeof(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240003CA.ServiceDeliveryLocation))]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public object Recipient
        {

            get;
            set;
        }


        /// <summary>
        /// Sets the 'Recipient' element
        /// </summary>
        /// <param name="value">The property value</param>
        /// <seealso cref="Recipient"/>
        public void SetRecipient(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.AssignedEntity value)
        {
            this.Recipient = value;
        }
        /// <summary>
        /// Sets the 'Recipient' element
        /// </summary>
        /// <param name="value">The property value</param>
        /// <seealso cref="Recipient"/>
        public void SetRecipient(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240003CA.ServiceDeliveryLocation value)
        {
            this.Recipient = value;
        }



        /// <summary>
        /// Determine whether this instance of the object is valid
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal) return false;
            if(this.__typeCode == null) return false;
            System.Reflection.MethodInfo __typeCodeValidate = this.__typeCode.GetType().GetMethod("Validate");
            retVal &= __typeCodeValidate != null ? (bool)__typeCodeValidate.Invoke(this.__typeCode, null) : true;
            if(this.__contextControlCode == null) return false;
            System.Reflection.MethodInfo __contextControlCodeValidate = this.__contextControlCode.GetType().GetMethod("Validate");
            retVal &= __contextControlCodeValidate != null ? (bool)__contextControlCodeValidate.Invoke(this.__contextControlCode, null) : true;
            if(this.Recipient == null) return false;
            System.Reflection.MethodInfo RecipientValidate = this.Recipient.GetType().GetMethod("Validate");
            retVal &= RecipientValidate != null ? (bool)RecipientValidate.Invoke(this.Recipient, null) : true;
            return retVal;
        }

        /// <summary>
        /// Compare this Receiver with another for equality
        /// </summary>
        public bool Equals(Receiver other)
        {
            bool retVal = true;
            if (other != null) {
                retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
                retVal &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
                retVal &= this.Recipient != null ? this.Recipient.Equals(other.Recipient) : other.Recipient == null;
                return retVal;
            }
            return false;
        }

        /// <summary>
        /// Compares this object for equality against untyped object
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Receiver)
                return this.Equals(obj as Receiver);
            return base.Equals(obj);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            unchecked {
                retVal = 17 * retVal + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                retVal = 17 * retVal + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
                retVal = 17 * retVal + (this.Recipient == null ? 0 : this.Recipient.GetHashCode());
            }
            return retVal;
        }

        /// <summary>
        /// Clone this Receiver instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        
        /// <summary>
        /// Default ctor
        /// </summary>
        public Receiver() : base()
        {
        }
        /// <summary>
        /// Create a new Receiver with properties set
        /// </summary>
        public Receiver(object recipient) : this()
        {
            this.Recipient = recipient;
        }
    }

}
#pragma warning restore 108
