using System;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.Interfaces;
using System.Xml.Serialization;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT070020CA
{
    /// <summary>
    /// *antigen to be administered
    /// </summary>
    [Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Description("*antigen to be administered")]
    [Structure(Name="Consumable", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name="Participation")]
    public class Consumable : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<Consumable>, ICloneable
    {
		/// <summary>
		/// Gets or sets the TypeCode 
        /// 
        /// Always equal to CSM denoting a Consumable.
        /// </summary>
		[Property(Name="typeCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SortKey=0, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, FixedValue="CSM", SupplierDomain="2.16.840.1.113883.5.90")]
        [Description("typeCode")]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Browsable(false)]
        [ReadOnly(true)]
        [Realization(Name="typeCode")]
        [Category("Mandatory")]
		public BRADATRO.Everest.DataTypes.CS<ParticipationType> TypeCode
        {
            get { return this.__typeCode; }
            set
            {
                this.__typeCode = value;
            }
        }

        /// <summary>
		/// Gets or sets the ContextControlCode 
        /// 
        /// ContextControlCode must be set to OP.
        /// </summary>
		[Property(Name="contextControlCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SortKey=1, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, FixedValue="OP", SupplierDomain="2.16.840.1.113883.5.1057")]
        [Description("contextControlCode")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Browsable(false)]
        [ReadOnly(true)]
        [Realization(Name="contextControlCode")]
        [Category("Mandatory")]
		public BRADATRO.Everest.DataTypes.CS<ContextControl> ContextControlCode
        {
            get { return this.__contextControlCode; }
            set
            {
                this.__contextControlCode = value;
            }
        }

        /// <summary>
		/// Gets or sets the SequenceNumber 
        /// 
        /// The Dose Number for the Immunization
        /// </summary>
		[Property(Name="sequenceNumber", Conformance=PropertyAttribute.AttributeConformanceType.Optional, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SortKey=2, PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural)]
        [Description("Dose Number")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Realization(Name="sequenceNumber")]
        [Category("Optional")]
		public BRADATRO.Everest.DataTypes.INT SequenceNumber { get; set; }

        /// <summary>
		/// Gets or sets the Medication 
        /// 
        /// <p>
		/// Indicates the medication that the consumable is related to.
		/// </p>
        /// </summary>
		[Property(Name="medication", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=3, PropertyType=PropertyAttribute.AttributeAttributeType.Traversable)]
        [Description("medication")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Realization(Name="role")]
        [Category("Mandatory")]
		public Medication Medication { get; set; }

 


        /// <summary>
        /// Creates a new instance of Consumable
        /// </summary>
        public Consumable() : base()
        {
		}

        /// <summary>
        /// Creates a new instance of Consumable
        /// </summary>
        public Consumable(BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT070020CA.Medication medication) : 
                base()
        {
            this.Medication = medication;
        }

        /// <summary>
        /// Creates a new instance of Consumable
        /// </summary>
        public Consumable(BRADATRO.Everest.DataTypes.INT sequenceNumber, BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT070020CA.Medication medication) : 
                base()
        {
            this.SequenceNumber = sequenceNumber;
            this.Medication = medication;
        }

		/// <summary>
        /// Performs structural validation on this instance
        /// </summary>>
		public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal)
                return false;
            if (this.TypeCode == null) 
                return false;
            else
            {
                var methodInfo = this.TypeCode.GetType().GetMethod("Validate");
                retVal &= methodInfo == null ? true : (bool)methodInfo.Invoke(this.TypeCode, null);
            }
            if (this.ContextControlCode == null) 
                return false;
            else
            {
                var methodInfo = this.ContextControlCode.GetType().GetMethod("Validate");
                retVal &= methodInfo == null ? true : (bool)methodInfo.Invoke(this.ContextControlCode, null);
            }
            if (this.Medication == null) 
                return false;
            else
            {
                var methodInfo = this.Medication.GetType().GetMethod("Validate");
                retVal &= methodInfo == null ? true : (bool)methodInfo.Invoke(this.Medication, null);
            }     
            return retVal;   
		}



        #region IEquatable<Consumable> Members

        /// <summary>
        /// Determines whether this instance equals another instance
        /// </summary>
        public bool Equals(Consumable other)
        {
            bool retVal = true;
            if (other != null)
            {
                retVal &= this.TypeCode == null ? other.TypeCode == null : this.TypeCode.Equals(other.TypeCode);
                retVal &= this.ContextControlCode == null ? other.ContextControlCode == null : this.ContextControlCode.Equals(other.ContextControlCode);
                retVal &= this.SequenceNumber == null ? other.SequenceNumber == null : this.SequenceNumber.Equals(other.SequenceNumber);
                retVal &= this.Medication == null ? other.Medication == null : this.Medication.Equals(other.Medication);
                return retVal;
            }
            else
                return false;
        }

        public override bool Equals(object obj)
        {
            if (obj is Consumable)
                return this.Equals(obj as Consumable);
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            int result = 1;
            result = 17 * result + ((object)this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            result = 17 * result + ((object)this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
            result = 17 * result + ((object)this.SequenceNumber == null ? 0 : this.SequenceNumber.GetHashCode());
            result = 17 * result + (this.Medication == null ? 0 : this.Medication.GetHashCode());
            return result;
        }

        #endregion

        #region ICloneable Members

        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion

       private readonly Object m_objectRefId = new object();

       private BRADATRO.Everest.DataTypes.CS<ParticipationType> __typeCode = ParticipationType.Consumable;

       private BRADATRO.Everest.DataTypes.CS<ContextControl> __contextControlCode = ContextControl.OverridingPropagating;

    }
}
