using System.Collections.Generic;
using System;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060170CA
{
    /// <summary>
    /// Represents a parameter list
    /// </summary>
	[Serializable]
	[StructureAttribute(Name="ParameterList", StructureType = StructureAttribute.StructureAttributeType.CompoundMessage, IsEntryPoint = true)]
	[RealizationAttribute(Name="ParameterList")]
    [System.ComponentModel.Description("Generic Query Parameters")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
	public class ParameterList : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060170CA.ParameterList>, ICloneable
	{
        [System.ComponentModel.Category("Required")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.Description("administrationEffectivePeriod")]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060200CA.AdministrationEffectivePeriod AdministrationEffectivePeriod { get; set; }

        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("amendedInTimeRange")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060200CA.AmendedInTimeRange AmendedInTimeRange { get; set; }

        private List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000016CA.CareCompositionID> __careCompositionID; 
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("careCompositionID")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000016CA.CareCompositionID> CareCompositionID
		{
			get {return this.__careCompositionID; }
			set {this.__careCompositionID = value; }
		}

        private List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.CareCompositionType> __careCompositionType; 
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("careCompositionType")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.CareCompositionType> CareCompositionType
		{
			get {return this.__careCompositionType; }
			set {this.__careCompositionType = value; }
		}

        [System.ComponentModel.Category("Required")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.Description("diagnosisCode")]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060180CA.DiagnosisCode DiagnosisCode { get; set; }

        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("drugCode")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.POME_MT010050CA.DrugCode DrugCode { get; set; }

        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("includeEventHistoryIndicator")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060280CA.IncludeEventHistoryIndicator IncludeEventHistoryIndicator { get; set; }

        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("includeIssuesIndicator")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060280CA.IncludeIssuesIndicator IncludeIssuesIndicator { get; set; }

        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("includeNotesIndicator")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410002CA.IncludeNotesIndicator IncludeNotesIndicator { get; set; }

        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("includePendingChangesIndicator")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060280CA.IncludePendingChangesIndicator IncludePendingChangesIndicator { get; set; }

        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("mostRecentDispenseForEachRxIndicator")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060030CA.MostRecentDispenseForEachRxIndicator MostRecentDispenseForEachRxIndicator { get; set; }

        [System.ComponentModel.Category("Required")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.Description("otherIndicationCode")]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060180CA.OtherIndicationCode OtherIndicationCode { get; set; }

        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("symptomCode")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060180CA.SymptomCode SymptomCode { get; set; }

        /// <summary>
        /// Creates a new instance of the Message Payload
        /// </summary>
		public ParameterList()
		{
            this.__careCompositionID= new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000016CA.CareCompositionID>();
            this.__careCompositionType= new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.CareCompositionType>();
		}

        /// <summary>
        /// Creates a new instance of the Message Payload
        /// </summary>
		public ParameterList(BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060280CA.IncludeEventHistoryIndicator includeEventHistoryIndicator, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060280CA.IncludeIssuesIndicator includeIssuesIndicator, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410002CA.IncludeNotesIndicator includeNotesIndicator, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060280CA.IncludePendingChangesIndicator includePendingChangesIndicator, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060030CA.MostRecentDispenseForEachRxIndicator mostRecentDispenseForEachRxIndicator) : 
				this()
		{
			this.IncludeEventHistoryIndicator = includeEventHistoryIndicator;
			this.IncludeIssuesIndicator = includeIssuesIndicator;
			this.IncludeNotesIndicator = includeNotesIndicator;
			this.IncludePendingChangesIndicator = includePendingChangesIndicator;
			this.MostRecentDispenseForEachRxIndicator = mostRecentDispenseForEachRxIndicator;
        }
		
        /// <summary>
        /// Creates a new instance of the Message Payload
        /// </summary>
		public ParameterList(BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060200CA.AdministrationEffectivePeriod administrationEffectivePeriod, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060200CA.AmendedInTimeRange amendedInTimeRange, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000016CA.CareCompositionID careCompositionID, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.CareCompositionType careCompositionType, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060180CA.DiagnosisCode diagnosisCode, BRADATRO.Everest.RMIM.CA.R020402.POME_MT010050CA.DrugCode drugCode, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060280CA.IncludeEventHistoryIndicator includeEventHistoryIndicator, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060280CA.IncludeIssuesIndicator includeIssuesIndicator, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410002CA.IncludeNotesIndicator includeNotesIndicator, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060280CA.IncludePendingChangesIndicator includePendingChangesIndicator, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060030CA.MostRecentDispenseForEachRxIndicator mostRecentDispenseForEachRxIndicator, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060180CA.OtherIndicationCode otherIndicationCode, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060180CA.SymptomCode symptomCode) : 
				this()
		{
			this.AdministrationEffectivePeriod = administrationEffectivePeriod;
			this.AmendedInTimeRange = amendedInTimeRange;
			this.CareCompositionID = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000016CA.CareCompositionID> { careCompositionID };
			this.CareCompositionType = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.CareCompositionType> { careCompositionType };
			this.DiagnosisCode = diagnosisCode;
			this.DrugCode = drugCode;
			this.IncludeEventHistoryIndicator = includeEventHistoryIndicator;
			this.IncludeIssuesIndicator = includeIssuesIndicator;
			this.IncludeNotesIndicator = includeNotesIndicator;
			this.IncludePendingChangesIndicator = includePendingChangesIndicator;
			this.MostRecentDispenseForEachRxIndicator = mostRecentDispenseForEachRxIndicator;
			this.OtherIndicationCode = otherIndicationCode;
			this.SymptomCode = symptomCode;
        }
		
        /// <summary>
        /// Validate that this instance is supported 
        /// </summary>
        /// <returns>True if instance is valid</returns>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal)
                return false;
            // Validate IncludeEventHistoryIndicator
            if (this.IncludeEventHistoryIndicator == null) return false;
            System.Reflection.MethodInfo IncludeEventHistoryIndicatorValidationMethod = this.IncludeEventHistoryIndicator.GetType().GetMethod("Validate");
            retVal &= IncludeEventHistoryIndicatorValidationMethod != null ? (bool)IncludeEventHistoryIndicatorValidationMethod.Invoke(this.IncludeEventHistoryIndicator, null) : true; 
            // Validate IncludeIssuesIndicator
            if (this.IncludeIssuesIndicator == null) return false;
            System.Reflection.MethodInfo IncludeIssuesIndicatorValidationMethod = this.IncludeIssuesIndicator.GetType().GetMethod("Validate");
            retVal &= IncludeIssuesIndicatorValidationMethod != null ? (bool)IncludeIssuesIndicatorValidationMethod.Invoke(this.IncludeIssuesIndicator, null) : true; 
            // Validate IncludeNotesIndicator
            if (this.IncludeNotesIndicator == null) return false;
            System.Reflection.MethodInfo IncludeNotesIndicatorValidationMethod = this.IncludeNotesIndicator.GetType().GetMethod("Validate");
            retVal &= IncludeNotesIndicatorValidationMethod != null ? (bool)IncludeNotesIndicatorValidationMethod.Invoke(this.IncludeNotesIndicator, null) : true; 
            // Validate IncludePendingChangesIndicator
            if (this.IncludePendingChangesIndicator == null) return false;
            System.Reflection.MethodInfo IncludePendingChangesIndicatorValidationMethod = this.IncludePendingChangesIndicator.GetType().GetMethod("Validate");
            retVal &= IncludePendingChangesIndicatorValidationMethod != null ? (bool)IncludePendingChangesIndicatorValidationMethod.Invoke(this.IncludePendingChangesIndicator, null) : true; 
            // Validate MostRecentDispenseForEachRxIndicator
            if (this.MostRecentDispenseForEachRxIndicator == null) return false;
            System.Reflection.MethodInfo MostRecentDispenseForEachRxIndicatorValidationMethod = this.MostRecentDispenseForEachRxIndicator.GetType().GetMethod("Validate");
            retVal &= MostRecentDispenseForEachRxIndicatorValidationMethod != null ? (bool)MostRecentDispenseForEachRxIndicatorValidationMethod.Invoke(this.MostRecentDispenseForEachRxIndicator, null) : true; 
            return retVal;
        }

        /// <summary>
        /// Compares this instance to another ParameterList
        /// </summary>
        /// <param name="other">The instance to compare to</param>
        /// <returns>True if the instances are semantically equal</returns>
        public bool Equals(BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060170CA.ParameterList other)
        {
            if (other == null) return false;
            Boolean retVal = true;
            retVal &= this.AdministrationEffectivePeriod == null ? other.AdministrationEffectivePeriod == null : this.AdministrationEffectivePeriod.Equals(other.AdministrationEffectivePeriod);
            retVal &= this.AmendedInTimeRange == null ? other.AmendedInTimeRange == null : this.AmendedInTimeRange.Equals(other.AmendedInTimeRange);
            retVal &= CareCompositionID.Count == other.CareCompositionID.Count;
            for (int i = 0; retVal && i < CareCompositionID.Count; i++)
                retVal &= CareCompositionID[i] == null ? other.CareCompositionID[i] == null : CareCompositionID[i].Equals(other.CareCompositionID[i]);
            retVal &= CareCompositionType.Count == other.CareCompositionType.Count;
            for (int i = 0; retVal && i < CareCompositionType.Count; i++)
                retVal &= CareCompositionType[i] == null ? other.CareCompositionType[i] == null : CareCompositionType[i].Equals(other.CareCompositionType[i]);
            retVal &= this.DiagnosisCode == null ? other.DiagnosisCode == null : this.DiagnosisCode.Equals(other.DiagnosisCode);
            retVal &= this.DrugCode == null ? other.DrugCode == null : this.DrugCode.Equals(other.DrugCode);
            retVal &= this.IncludeEventHistoryIndicator == null ? other.IncludeEventHistoryIndicator == null : this.IncludeEventHistoryIndicator.Equals(other.IncludeEventHistoryIndicator);
            retVal &= this.IncludeIssuesIndicator == null ? other.IncludeIssuesIndicator == null : this.IncludeIssuesIndicator.Equals(other.IncludeIssuesIndicator);
            retVal &= this.IncludeNotesIndicator == null ? other.IncludeNotesIndicator == null : this.IncludeNotesIndicator.Equals(other.IncludeNotesIndicator);
            retVal &= this.IncludePendingChangesIndicator == null ? other.IncludePendingChangesIndicator == null : this.IncludePendingChangesIndicator.Equals(other.IncludePendingChangesIndicator);
            retVal &= this.MostRecentDispenseForEachRxIndicator == null ? other.MostRecentDispenseForEachRxIndicator == null : this.MostRecentDispenseForEachRxIndicator.Equals(other.MostRecentDispenseForEachRxIndicator);
            retVal &= this.OtherIndicationCode == null ? other.OtherIndicationCode == null : this.OtherIndicationCode.Equals(other.OtherIndicationCode);
            retVal &= this.SymptomCode == null ? other.SymptomCode == null : this.SymptomCode.Equals(other.SymptomCode);
            return retVal;
        }

        /// <summary>
        /// Determines whether this instance and a specified object, which must also be a ParameterList object, have the same value. 
        /// </summary>
        /// <param name="obj">The ParameterList object to compare to this instance.</param>
        /// <returns>True if obj is a ParameterList object and its value is the same as this instance; otherwise, false.</returns>
        public override bool Equals(object obj)
        {
            if (obj is BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060170CA.ParameterList)
                return Equals(obj as BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060170CA.ParameterList);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Returns the hash code for this ParameterList.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode()
        {
            unchecked 
            {
                int hash = 1;
                hash = 17 * hash + (AdministrationEffectivePeriod == null ? 0 : AdministrationEffectivePeriod.GetHashCode());
                hash = 17 * hash + (AmendedInTimeRange == null ? 0 : AmendedInTimeRange.GetHashCode());
                hash = 17 * hash + ListHash(CareCompositionID);
                hash = 17 * hash + ListHash(CareCompositionType);
                hash = 17 * hash + (DiagnosisCode == null ? 0 : DiagnosisCode.GetHashCode());
                hash = 17 * hash + (DrugCode == null ? 0 : DrugCode.GetHashCode());
                hash = 17 * hash + (IncludeEventHistoryIndicator == null ? 0 : IncludeEventHistoryIndicator.GetHashCode());
                hash = 17 * hash + (IncludeIssuesIndicator == null ? 0 : IncludeIssuesIndicator.GetHashCode());
                hash = 17 * hash + (IncludeNotesIndicator == null ? 0 : IncludeNotesIndicator.GetHashCode());
                hash = 17 * hash + (IncludePendingChangesIndicator == null ? 0 : IncludePendingChangesIndicator.GetHashCode());
                hash = 17 * hash + (MostRecentDispenseForEachRxIndicator == null ? 0 : MostRecentDispenseForEachRxIndicator.GetHashCode());
                hash = 17 * hash + (OtherIndicationCode == null ? 0 : OtherIndicationCode.GetHashCode());
                hash = 17 * hash + (SymptomCode == null ? 0 : SymptomCode.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// Computes a hash code from the elements of a list.
        /// </summary>
        private static int ListHash<T>(List<T> list)
        {
            int h = 0;
            if (list == null) return h;
            unchecked
            {
                foreach (T item in list)
                    h = 17 * h + (item == null ? 0 : item.GetHashCode());
            }
            return h;
        }

        #region ICloneable Members

        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion

		readonly object m_objectRefId = new object();
	}

}
