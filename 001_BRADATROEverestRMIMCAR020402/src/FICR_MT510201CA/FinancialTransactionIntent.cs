using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA
{
    /// <summary>
    /// The payment that the adjudicator intends to make for adjudicated invoices
    /// </summary>
    [Serializable]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    [Description("FinancialTransactionIntent")]
    [Structure(Name = "FinancialTransactionIntent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "FinancialTransaction")]
    public class FinancialTransactionIntent : InfrastructureRoot, IGraphable, IEquatable<FinancialTransactionIntent>, ICloneable
    {
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// Payment intent identifier
        /// </summary>
        [Property(Name = "id", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0)]
        [Description("id")]
        [Realization(Name = "id")]
        [Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.II Id { get; set; }

        /// <summary>
        /// Payment intent status
        /// </summary>
        [Property(Name = "statusCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1)]
        [Description("statusCode")]
        [Realization(Name = "statusCode")]
        [Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> StatusCode { get; set; }

        /// <summary>
        /// Payment intent date
        /// </summary>
        [Property(Name = "effectiveTime", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Required, SortKey = 2)]
        [Description("effectiveTime")]
        [Realization(Name = "effectiveTime")]
        [Category("Required")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.TS EffectiveTime { get; set; }

        /// <summary>
        /// Payment amount
        /// </summary>
        [Property(Name = "amt", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Required, SortKey = 3)]
        [Description("amt")]
        [Realization(Name = "amt")]
        [Category("Required")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.MO Amt { get; set; }

        /// <summary>
        /// Tax accounts of the adjudicator pertinent to the payment
        /// </summary>
        [Property(Name = "pertinentInformation", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Required, SortKey = 4)]
        [Description("pertinentInformation")]
        [Realization(Name = "outboundRelationship")]
        [Category("Required")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.PertinentInformation2> PertinentInformation
        {
            get { return this.__pertinentInformation; }
            set { this.__pertinentInformation = value; }
        }
        private List<BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.PertinentInformation2> __pertinentInformation = new List<BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.PertinentInformation2>();

        /// <summary>
        /// The account credited by the payment
        /// </summary>
        [Property(Name = "credit", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Required, SortKey = 5)]
        [Description("credit")]
        [Realization(Name = "outboundRelationship")]
        [Category("Required")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.Credit Credit { get; set; }

        /// <summary>
        /// The account debited by the payment
        /// </summary>
        [Property(Name = "debit", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Required, SortKey = 6)]
        [Description("debit")]
        [Realization(Name = "outboundRelationship")]
        [Category("Required")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.Debit Debit { get; set; }

        /// <summary>
        /// The adjudicated invoices the payment is for
        /// </summary>
        [Property(Name = "reasonOf", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Required, SortKey = 7)]
        [Description("reasonOf")]
        [Realization(Name = "outboundRelationship")]
        [Category("Required")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.Reason2> ReasonOf
        {
            get { return this.__reasonOf; }
            set { this.__reasonOf = value; }
        }
        private List<BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.Reason2> __reasonOf = new List<BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.Reason2>();

        #region Constructors
        /// <summary>
        /// Create a new instance of an empty FICR_MT510201CA.FinancialTransactionIntent
        /// </summary>
        public FinancialTransactionIntent()
        {
        }
        #endregion

        /// <summary>
        /// Validate that this instance is supported by the HL7 Specification
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid) return false;

            // Validate property Id
            if (Id == null) return false;
            System.Reflection.MethodInfo idValidate = Id.GetType().GetMethod("Validate");
            isValid &= idValidate != null ? (bool)idValidate.Invoke(Id, null) : true;

            // Validate property StatusCode
            if (StatusCode == null) return false;
            System.Reflection.MethodInfo statusCodeValidate = StatusCode.GetType().GetMethod("Validate");
            isValid &= statusCodeValidate != null ? (bool)statusCodeValidate.Invoke(StatusCode, null) : true;

            // Validate property EffectiveTime
            if (EffectiveTime != null)
            {
                System.Reflection.MethodInfo effectiveTimeValidate = EffectiveTime.GetType().GetMethod("Validate");
                isValid &= effectiveTimeValidate != null ? (bool)effectiveTimeValidate.Invoke(EffectiveTime, null) : true;
            }

            // Validate property Amt
            if (Amt != null)
            {
                System.Reflection.MethodInfo amtValidate = Amt.GetType().GetMethod("Validate");
                isValid &= amtValidate != null ? (bool)amtValidate.Invoke(Amt, null) : true;
            }

            // Validate property PertinentInformation
            if (PertinentInformation != null)
                foreach (var item in PertinentInformation)
                {
                    if (item == null) continue;
                    System.Reflection.MethodInfo pertinentInformationValidate = item.GetType().GetMethod("Validate");
                    isValid &= pertinentInformationValidate != null ? (bool)pertinentInformationValidate.Invoke(item, null) : true;
                }

            // Validate property Credit
            if (Credit != null)
            {
                System.Reflection.MethodInfo creditValidate = Credit.GetType().GetMethod("Validate");
                isValid &= creditValidate != null ? (bool)creditValidate.Invoke(Credit, null) : true;
            }

            // Validate property Debit
            if (Debit != null)
            {
                System.Reflection.MethodInfo debitValidate = Debit.GetType().GetMethod("Validate");
                isValid &= debitValidate != null ? (bool)debitValidate.Invoke(Debit, null) : true;
            }

            // Validate property ReasonOf
            if (ReasonOf != null)
                foreach (var item in ReasonOf)
                {
                    if (item == null) continue;
                    System.Reflection.MethodInfo reasonOfValidate = item.GetType().GetMethod("Validate");
                    isValid &= reasonOfValidate != null ? (bool)reasonOfValidate.Invoke(item, null) : true;
                }

            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(FinancialTransactionIntent other)
        {
            if (other == null) return false;
            bool isEqual = true;

            isEqual &= this.Id != null ? this.Id.Equals(other.Id) : other.Id == null;
            isEqual &= this.StatusCode != null ? this.StatusCode.Equals(other.StatusCode) : other.StatusCode == null;
            isEqual &= this.EffectiveTime != null ? this.EffectiveTime.Equals(other.EffectiveTime) : other.EffectiveTime == null;
            isEqual &= this.Amt != null ? this.Amt.Equals(other.Amt) : other.Amt == null;
            if (this.PertinentInformation == null || other.PertinentInformation == null)
                isEqual &= this.PertinentInformation == other.PertinentInformation;
            else
            {
                isEqual &= this.PertinentInformation.Count == other.PertinentInformation.Count;
                for (int i = 0; isEqual && i < this.PertinentInformation.Count; i++)
                    isEqual &= this.PertinentInformation[i] != null ? this.PertinentInformation[i].Equals(other.PertinentInformation[i]) : other.PertinentInformation[i] == null;
            }
            isEqual &= this.Credit != null ? this.Credit.Equals(other.Credit) : other.Credit == null;
            isEqual &= this.Debit != null ? this.Debit.Equals(other.Debit) : other.Debit == null;
            if (this.ReasonOf == null || other.ReasonOf == null)
                isEqual &= this.ReasonOf == other.ReasonOf;
            else
            {
                isEqual &= this.ReasonOf.Count == other.ReasonOf.Count;
                for (int i = 0; isEqual && i < this.ReasonOf.Count; i++)
                    isEqual &= this.ReasonOf[i] != null ? this.ReasonOf[i].Equals(other.ReasonOf[i]) : other.ReasonOf[i] == null;
            }
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is FinancialTransactionIntent)
                return this.Equals(obj as FinancialTransactionIntent);
            else
                return base.Equals(obj);
        }

        ///<summary>
        /// Returns a hash code for this instance.
        ///</summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 1;
                hash = (hash * 17) + (this.Id == null ? 0 : this.Id.GetHashCode());
                hash = (hash * 17) + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
                hash = (hash * 17) + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
                hash = (hash * 17) + (this.Amt == null ? 0 : this.Amt.GetHashCode());
                if (this.PertinentInformation != null)
                    foreach (var item in this.PertinentInformation)
                        hash = (hash * 17) + (item == null ? 0 : item.GetHashCode());
                hash = (hash * 17) + (this.Credit == null ? 0 : this.Credit.GetHashCode());
                hash = (hash * 17) + (this.Debit == null ? 0 : this.Debit.GetHashCode());
                if (this.ReasonOf != null)
                    foreach (var item in this.ReasonOf)
                        hash = (hash * 17) + (item == null ? 0 : item.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// Create a shallow copy of this object
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
