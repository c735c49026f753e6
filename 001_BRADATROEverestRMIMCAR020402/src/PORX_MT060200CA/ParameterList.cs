using System;
using System.Collections.Generic;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest;
using System.ComponentModel;
using System.Linq;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060200CA
{
    /// <summary>
    /// Represents the MR2007 RMIM: PORX_MT060200CA.ParameterList
    /// </summary>
    [RealizationAttribute(Name="ParameterList")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
[StructureAttribute(Name="ParameterList", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=true)]
[Serializable()]
    [Description("ParameterList")]
    public class ParameterList : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, System.IEquatable<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060200CA.ParameterList>, System.ICloneable, BRADATRO.Everest.Interfaces.IGraphable
    {
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// Creates a new instance of the parameter list
        /// </summary>
        public ParameterList()
        {
        }

        /// <summary>
        /// Creates a new instance of the parameter list with its mandatory parameters
        /// </summary>
        public ParameterList(IssueFilterCode issueFilterCode, MostRecentByDrugIndicator mostRecentByDrugIndicator)
        {
            this.IssueFilterCode = issueFilterCode;
            this.MostRecentByDrugIndicator = mostRecentByDrugIndicator;
        }

        /// <summary>
        /// Creates a new instance of the parameter list with all parameters
        /// </summary>
        public ParameterList(AdministrationEffectivePeriod administrationEffectivePeriod, AmendedInTimeRange amendedInTimeRange, REPC_MT000016CA.CareCompositionID careCompositionID, REPC_MT220004CA.CareCompositionType careCompositionType, IssueFilterCode issueFilterCode, MostRecentByDrugIndicator mostRecentByDrugIndicator)
        {
            this.AdministrationEffectivePeriod = administrationEffectivePeriod;
            this.AmendedInTimeRange = amendedInTimeRange;
            this.CareCompositionID = new List<REPC_MT000016CA.CareCompositionID>(new REPC_MT000016CA.CareCompositionID[] { careCompositionID });
            this.CareCompositionType = new List<REPC_MT220004CA.CareCompositionType>(new REPC_MT220004CA.CareCompositionType[] { careCompositionType });
            this.IssueFilterCode = issueFilterCode;
            this.MostRecentByDrugIndicator = mostRecentByDrugIndicator;
        }

        /// <summary>
        /// The care composition types to query
        /// </summary>
        [RealizationAttribute(Name="parameter")]
        [Description("careCompositionType")]
        [Category("Required")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public List<REPC_MT220004CA.CareCompositionType> CareCompositionType
        {
            get
            {
                return this.__careCompositionType;
            }
            set
            {
                this.__careCompositionType = value;
            }
        }
        private List<REPC_MT220004CA.CareCompositionType> __careCompositionType = new List<REPC_MT220004CA.CareCompositionType>();

        /// <summary>
        /// The identifier of the care composition whose component set is
        /// to be queried to satisfy this query
        /// </summary>
        [RealizationAttribute(Name="parameter")]
        [Description("careCompositionID")]
        [Category("Required")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public List<REPC_MT000016CA.CareCompositionID> CareCompositionID
        {
            get
            {
                return this.__careCompositionID;
            }
            set
            {
                this.__careCompositionID = value;
            }
        }
        private List<REPC_MT000016CA.CareCompositionID> __careCompositionID = new List<REPC_MT000016CA.CareCompositionID>();

        /// <summary>
        /// The time range in which the issues were amended
        /// </summary>
        [RealizationAttribute(Name="parameter")]
        [Description("amendedInTimeRange")]
        [Category("Required")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public AmendedInTimeRange AmendedInTimeRange { get; set; }
        
        /// <summary>
        /// A query parameter that indicates to return Issues whose medication
        /// component includes an administration whose effective time 
        /// falls within a particular range
        /// </summary>
        [RealizationAttribute(Name="parameter")]
        [Description("administrationEffectivePeriod")]
        [Category("Required")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public AdministrationEffectivePeriod AdministrationEffectivePeriod { get; set; }
        
        /// <summary>
        /// Indicates the class of issues to return
        /// </summary>
        [RealizationAttribute(Name="parameter")]
        [Description("issueFilterCode")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public IssueFilterCode IssueFilterCode { get; set; }
        
        /// <summary>
        /// Indicates whether no more than one issue per matching substance
        /// administration is returned
        /// </summary>
        [RealizationAttribute(Name="parameter")]
        [Description("mostRecentByDrugIndicator")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public MostRecentByDrugIndicator MostRecentByDrugIndicator { get; set; }

        /// <summary>
        /// Validates the structure and it's parts
        /// </summary>
        public override bool Validate()
        {
            if (!base.Validate()) return false;
            if (this.IssueFilterCode == null)
                return false;
            System.Reflection.MethodInfo _issueFilterCode_validationMethod = this.IssueFilterCode.GetType().GetMethod("Validate");
            bool _issueFilterCodeResult = (_issueFilterCode_validationMethod == null ? true : (bool)_issueFilterCode_validationMethod.Invoke(this.IssueFilterCode, null));
            if (this.MostRecentByDrugIndicator == null)
                return false;
            System.Reflection.MethodInfo _mostRecentByDrugIndicator_validationMethod = this.MostRecentByDrugIndicator.GetType().GetMethod("Validate");
            bool _mostRecentByDrugIndicatorResult = (_mostRecentByDrugIndicator_validationMethod == null ? true : (bool)_mostRecentByDrugIndicator_validationMethod.Invoke(this.MostRecentByDrugIndicator, null));
            return _issueFilterCodeResult && _mostRecentByDrugIndicatorResult;
        }
        /// <summary>
        /// Clones this object
        /// </summary>
        /// <returns>A MemberwiseClone of the object</returns>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Performs an equality check
        /// </summary>
        /// <param name="other">The instance to compare this to</param>
        public bool Equals(ParameterList other)
        {
            bool result = true;
            if (other == null) return false;
            result &= (this.AdministrationEffectivePeriod != null ? this.AdministrationEffectivePeriod.Equals(other.AdministrationEffectivePeriod) : other.AdministrationEffectivePeriod == null);
            result &= (this.AmendedInTimeRange != null ? this.AmendedInTimeRange.Equals(other.AmendedInTimeRange) : other.AmendedInTimeRange == null);
            result &= this.CareCompositionID.Count == other.CareCompositionID.Count;
            for(int i = 0; i < (result ?  this.CareCompositionID.Count : 0); i++)
                result &= (this.CareCompositionID[i] != null ? this.CareCompositionID[i].Equals(other.CareCompositionID[i]) : other.CareCompositionID[i] == null);
            result &= this.CareCompositionType.Count == other.CareCompositionType.Count;
            for(int i = 0; i < (result ?  this.CareCompositionType.Count : 0); i++)
                result &= (this.CareCompositionType[i] != null ? this.CareCompositionType[i].Equals(other.CareCompositionType[i]) : other.CareCompositionType[i] == null);
            result &= (this.IssueFilterCode != null ? this.IssueFilterCode.Equals(other.IssueFilterCode) : other.IssueFilterCode == null);
            result &= (this.MostRecentByDrugIndicator != null ? this.MostRecentByDrugIndicator.Equals(other.MostRecentByDrugIndicator) : other.MostRecentByDrugIndicator == null);
            return result;
        }

        public override bool Equals(object obj)
        {
            if(obj is ParameterList)
                return Equals(obj as ParameterList);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            unchecked {
                hash = hash * 17 + (this.AdministrationEffectivePeriod == null ? 0 : this.AdministrationEffectivePeriod.GetHashCode());
                hash = hash * 17 + (this.AmendedInTimeRange == null ? 0 : this.AmendedInTimeRange.GetHashCode());
                hash = hash * 17 + (this.CareCompositionID == null ? 0 : this.CareCompositionID.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
                hash = hash * 17 + (this.CareCompositionType == null ? 0 : this.CareCompositionType.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
                hash = hash * 17 + (this.IssueFilterCode == null ? 0 : this.IssueFilterCode.GetHashCode());
                hash = hash * 17 + (this.MostRecentByDrugIndicator == null ? 0 : this.MostRecentByDrugIndicator.GetHashCode());
            }
            return hash;
        }
    }
}
