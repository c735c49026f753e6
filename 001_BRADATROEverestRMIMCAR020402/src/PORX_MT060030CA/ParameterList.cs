using System;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Attributes;
using System.ComponentModel;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using System.Xml.Serialization;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060030CA
{
    /// <summary>
    /// Generic Query Parameters
    /// </summary>
    [Serializable]
    [StructureAttribute(Name="ParameterList", StructureType = StructureAttribute.StructureAttributeType.Class, IsEntryPoint=true)]
    [RealizationAttribute(Name="ParameterList")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Description("Generic Query Parameters")]
    public class ParameterList : InfrastructureRoot, IGraphable, IEquatable<ParameterList>, ICloneable 
    {
        private readonly object m_objectRefId = new object();
        /// <summary>
        /// Issue Filter Code
        /// </summary>
		[RealizationAttribute(Name="parameter")]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.Category("Mandatory")]
		[Description("issueFilterCode")]
		public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060200CA.IssueFilterCode IssueFilterCode { get; set; }

		/// <summary>
		/// Most Recent By Device Indicator
		/// </summary>
		[RealizationAttribute(Name="parameter")]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.Category("Mandatory")]
		[Description("mostRecentByDeviceIndicator")]
		public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060030CA.MostRecentByDeviceIndicator MostRecentByDeviceIndicator { get; set; }

		/// <summary>
		/// Most Recent Dispense for each Rx Indicator
		/// </summary>
		[RealizationAttribute(Name="parameter")]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.Category("Mandatory")]
		[Description("mostRecentDispenseForEachRxIndicator")]
		public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060030CA.MostRecentDispenseForEachRxIndicator MostRecentDispenseForEachRxIndicator { get; set; }

		/// <summary>
		/// Usage Effective Period
		/// </summary>
		[RealizationAttribute(Name="parameter")]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.Category("Required")]
		[Description("usageEffectivePeriod")]
		public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060030CA.UsageEffectivePeriod UsageEffectivePeriod { get; set; }

        /// <summary>
        /// Creates a new instance of the ParameterList class.
        /// </summary>
        public ParameterList() 
            : base()
        {
        }
    
        /// <summary>
        /// Creates a new instance of the ParameterList class.
        /// </summary>
        public ParameterList(BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060200CA.IssueFilterCode issueFilterCode, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060030CA.MostRecentByDeviceIndicator mostRecentByDeviceIndicator, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060030CA.MostRecentDispenseForEachRxIndicator mostRecentDispenseForEachRxIndicator) 
            : base()
        {
            this.IssueFilterCode = issueFilterCode;
			this.MostRecentByDeviceIndicator = mostRecentByDeviceIndicator;
			this.MostRecentDispenseForEachRxIndicator = mostRecentDispenseForEachRxIndicator;
						}
    
        /// <summary>
        /// Creates a new instance of the ParameterList class.
        /// </summary>
        public ParameterList(BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060200CA.IssueFilterCode issueFilterCode, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060030CA.MostRecentByDeviceIndicator mostRecentByDeviceIndicator, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060030CA.MostRecentDispenseForEachRxIndicator mostRecentDispenseForEachRxIndicator, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060030CA.UsageEffectivePeriod usageEffectivePeriod) 
            : base()
        {
            this.IssueFilterCode = issueFilterCode;
			this.MostRecentByDeviceIndicator = mostRecentByDeviceIndicator;
			this.MostRecentDispenseForEachRxIndicator = mostRecentDispenseForEachRxIndicator;
			this.UsageEffectivePeriod = usageEffectivePeriod;
		}
		
        /// <summary>
        /// Validates the object
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal) return false;

            if (this.IssueFilterCode == null) return false;
            System.Reflection.MethodInfo mIssueFilterCode = this.IssueFilterCode.GetType().GetMethod("Validate");
            retVal &= mIssueFilterCode != null ? (bool)mIssueFilterCode.Invoke(this.IssueFilterCode, null) : true;
    
			if (this.MostRecentByDeviceIndicator == null) return false;
			System.Reflection.MethodInfo mMostRecentByDeviceIndicator = this.MostRecentByDeviceIndicator.GetType().GetMethod("Validate");
			retVal &= mMostRecentByDeviceIndicator != null ? (bool)mMostRecentByDeviceIndicator.Invoke(this.MostRecentByDeviceIndicator, null) : true;
			if (this.MostRecentDispenseForEachRxIndicator == null) return false;
			System.Reflection.MethodInfo mMostRecentDispenseForEachRxIndicator = this.MostRecentDispenseForEachRxIndicator.GetType().GetMethod("Validate");
			retVal &= mMostRecentDispenseForEachRxIndicator != null ? (bool)mMostRecentDispenseForEachRxIndicator.Invoke(this.MostRecentDispenseForEachRxIndicator, null) : true;
			return retVal;
		}


        public bool Equals(ParameterList other)
        {
            if (other == null) return false;
            bool retVal = true;
            if (IssueFilterCode != null)
				retVal &= IssueFilterCode.Equals(other.IssueFilterCode);
			else
				retVal &= other.IssueFilterCode == null;
			if (MostRecentByDeviceIndicator != null)
				retVal &= MostRecentByDeviceIndicator.Equals(other.MostRecentByDeviceIndicator);
			else
				retVal &= other.MostRecentByDeviceIndicator == null;
			if (MostRecentDispenseForEachRxIndicator != null)
				retVal &= MostRecentDispenseForEachRxIndicator.Equals(other.MostRecentDispenseForEachRxIndicator);
			else
				retVal &= other.MostRecentDispenseForEachRxIndicator == null;
			if (UsageEffectivePeriod != null)
				retVal &= UsageEffectivePeriod.Equals(other.UsageEffectivePeriod);
			else
				retVal &= other.UsageEffectivePeriod == null;
			return retVal;
		}


        public override bool Equals(object obj)
        {
            if (obj is ParameterList)
                return this.Equals(obj as ParameterList);
            else
                return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            hash = hash * 17 + (this.IssueFilterCode == null ? 0 : this.IssueFilterCode.GetHashCode());
            hash = hash * 17 + (this.MostRecentByDeviceIndicator == null ? 0 : this.MostRecentByDeviceIndicator.GetHashCode());
            hash = hash * 17 + (this.MostRecentDispenseForEachRxIndicator == null ? 0 : this.MostRecentDispenseForEachRxIndicator.GetHashCode());
            hash = hash * 17 + (this.UsageEffectivePeriod == null ? 0 : this.UsageEffectivePeriod.GetHashCode());
            return hash;
        }

        /// <summary>
        /// Clone this object
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
