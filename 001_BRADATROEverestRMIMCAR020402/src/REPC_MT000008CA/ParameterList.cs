using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000008CA {
    ///<summary>
    ///Query Definition
    ///</summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [StructureAttribute(Name="ParameterList", StructureType=StructureAttribute.StructureAttributeType.Message, IsEntryPoint=true)]
    [RealizationAttribute(Name="ParameterList")]
    [System.ComponentModel.Description("Query Definition")]
    public class ParameterList : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<ParameterList>, ICloneable {
        
        /// <summary>
        /// Backing Field for reference UUID (Private)
        /// </summary>
        private readonly object m_objectRefId = new Object();

        /// <summary>
        /// AmendedSinceDateTime (CONS:REPC_MT220004CA)
        /// </summary>
        [System.ComponentModel.Category("Required")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("amendedSinceDateTime")]
        [RealizationAttribute(Name="parameter")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.AmendedSinceDateTime AmendedSinceDateTime {
            get;
            set;
        }

        /// <summary>
        /// CareCompositionId (CONS:REPC_MT220004CA)
        /// </summary>
        private List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.CareCompositionId> __careCompositionId = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.CareCompositionId>();
        
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("careCompositionId")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [RealizationAttribute(Name="parameter")]
        public List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.CareCompositionId> CareCompositionId {
            get {
                return this.__careCompositionId;
            }
            set {
                this.__careCompositionId = value;
            }
        }

        /// <summary>
        /// CareCompositionType (CONS:REPC_MT220004CA)
        /// </summary>
        private List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.CareCompositionType> __careCompositionType = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.CareCompositionType>();
        
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("careCompositionType")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [RealizationAttribute(Name="parameter")]
        public List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.CareCompositionType> CareCompositionType {
            get {
                return this.__careCompositionType;
            }
            set {
                this.__careCompositionType = value;
            }
        }

        /// <summary>
        /// DiscreteRecordTypes (CONS:REPC_MT000008CA.DiscreteRecordTypes)
        /// </summary>
        private List<DiscreteRecordTypes> __discreteRecordTypes = new List<DiscreteRecordTypes>();
        
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("discreteRecordTypes")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [RealizationAttribute(Name="parameter")]
        public List<DiscreteRecordTypes> DiscreteRecordTypes {
            get {
                return this.__discreteRecordTypes;
            }
            set {
                this.__discreteRecordTypes = value;
            }
        }

        /// <summary>
        /// DocumentRecordTypes (CONS:REPC_MT000008CA.DocumentRecordTypes)
        /// </summary>
        private List<DocumentRecordTypes> __documentRecordTypes = new List<DocumentRecordTypes>();
        
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("documentRecordTypes")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [RealizationAttribute(Name="parameter")]
        public List<DocumentRecordTypes> DocumentRecordTypes {
            get {
                return this.__documentRecordTypes;
            }
            set {
                this.__documentRecordTypes = value;
            }
        }

        /// <summary>
        /// EHRRepositoryId (CONS:REPC_MT220004CA)
        /// </summary>
        [System.ComponentModel.Category("Required")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("eHRRepositoryId")]
        [RealizationAttribute(Name="parameter")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.EHRRepositoryId EHRRepositoryId {
            get;
            set;
        }

        /// <summary>
        /// EffectiveTimeRange (CONS:REPC_MT220004CA)
        /// </summary>
        [System.ComponentModel.Category("Required")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("effectiveTimeRange")]
        [RealizationAttribute(Name="parameter")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.EffectiveTimeRange EffectiveTimeRange {
            get;
            set;
        }

        /// <summary>
        /// EventLocationId (CONS:REPC_MT220004CA)
        /// </summary>
        [System.ComponentModel.Category("Required")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("eventLocationId")]
        [RealizationAttribute(Name="parameter")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.EventLocationId EventLocationId {
            get;
            set;
        }

        /// <summary>
        /// EventLocationType (CONS:REPC_MT220004CA)
        /// </summary>
        [System.ComponentModel.Category("Required")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("eventLocationType")]
        [RealizationAttribute(Name="parameter")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.EventLocationType EventLocationType {
            get;
            set;
        }

        /// <summary>
        /// FilterTemplateId (CONS:REPC_MT000008CA.FilterTemplateId)
        /// </summary>
        [System.ComponentModel.Category("Required")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("filterTemplateId")]
        [RealizationAttribute(Name="parameter")]
        public FilterTemplateId FilterTemplateId {
            get;
            set;
        }

        /// <summary>
        /// HealthCondition (CONS:REPC_MT220004CA)
        /// </summary>
        private List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.HealthCondition> __healthCondition = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.HealthCondition>();
        
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("healthCondition")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [RealizationAttribute(Name="parameter")]
        public List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.HealthCondition> HealthCondition {
            get {
                return this.__healthCondition;
            }
            set {
                this.__healthCondition = value;
            }
        }

        /// <summary>
        /// Indication (CONS:REPC_MT220004CA)
        /// </summary>
        [System.ComponentModel.Category("Required")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("indication")]
        [RealizationAttribute(Name="parameter")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.Indication Indication {
            get;
            set;
        }

        /// <summary>
        /// MostRecentByTypeIndicator (CONS:REPC_MT220004CA)
        /// </summary>
        [System.ComponentModel.Category("Mandatory")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("mostRecentByTypeIndicator")]
        [RealizationAttribute(Name="parameter")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.MostRecentByTypeIndicator MostRecentByTypeIndicator {
            get;
            set;
        }

        /// <summary>
        /// ProtocolId (CONS:REPC_MT220004CA)
        /// </summary>
        private List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.ProtocolId> __protocolId = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.ProtocolId>();
        
        [System.ComponentModel.Category("Optional")]
        [System.ComponentModel.Description("protocolId")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [RealizationAttribute(Name="parameter")]
        public List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.ProtocolId> ProtocolId {
            get {
                return this.__protocolId;
            }
            set {
                this.__protocolId = value;
            }
        }

        /// <summary>
        /// RecordStatus (CONS:REPC_MT220004CA)
        /// </summary>
        private List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.RecordStatus> __recordStatus = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.RecordStatus>();
        
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("recordStatus")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [RealizationAttribute(Name="parameter")]
        public List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.RecordStatus> RecordStatus {
            get {
                return this.__recordStatus;
            }
            set {
                this.__recordStatus = value;
            }
        }

        /// <summary>
        /// RecordType (CONS:REPC_MT000008CA.RecordType)
        /// </summary>
        private List<RecordType> __recordType = new List<RecordType>();
        
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("recordType")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [RealizationAttribute(Name="parameter")]
        public List<RecordType> RecordType {
            get {
                return this.__recordType;
            }
            set {
                this.__recordType = value;
            }
        }

        /// <summary>
        /// RequestingProviderId (CONS:REPC_MT220004CA)
        /// </summary>
        [System.ComponentModel.Category("Required")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("requestingProviderId")]
        [RealizationAttribute(Name="parameter")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.RequestingProviderId RequestingProviderId {
            get;
            set;
        }

        /// <summary>
        /// ResponsibleProviderId (CONS:REPC_MT220004CA)
        /// </summary>
        [System.ComponentModel.Category("Required")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("responsibleProviderId")]
        [RealizationAttribute(Name="parameter")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.ResponsibleProviderId ResponsibleProviderId {
            get;
            set;
        }

        /// <summary>
        /// ResponsibleProviderType (CONS:REPC_MT220004CA)
        /// </summary>
        [System.ComponentModel.Category("Required")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("responsibleProviderType")]
        [RealizationAttribute(Name="parameter")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.ResponsibleProviderType ResponsibleProviderType {
            get;
            set;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public ParameterList() {
        }

        /// <summary>
        /// Creates a new ParameterList
        /// </summary>
        public ParameterList(BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.MostRecentByTypeIndicator mostRecentByTypeIndicator) {
            this.MostRecentByTypeIndicator = mostRecentByTypeIndicator;
        }

        /// <summary>
        /// Creates a new ParameterList
        /// </summary>
        public ParameterList(BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.AmendedSinceDateTime amendedSinceDateTime, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.CareCompositionId careCompositionId, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.CareCompositionType careCompositionType, DiscreteRecordTypes discreteRecordTypes, DocumentRecordTypes documentRecordTypes, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.EHRRepositoryId eHRRepositoryId, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.EffectiveTimeRange effectiveTimeRange, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.EventLocationId eventLocationId, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.EventLocationType eventLocationType, FilterTemplateId filterTemplateId, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.HealthCondition healthCondition, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.Indication indication, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.MostRecentByTypeIndicator mostRecentByTypeIndicator, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.RecordStatus recordStatus, RecordType recordType, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.RequestingProviderId requestingProviderId, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.ResponsibleProviderId responsibleProviderId, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.ResponsibleProviderType responsibleProviderType) {
            this.AmendedSinceDateTime = amendedSinceDateTime;
            this.CareCompositionId = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.CareCompositionId>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.CareCompositionId[] {
                        careCompositionId});
            this.CareCompositionType = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.CareCompositionType>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.CareCompositionType[] {
                        careCompositionType});
            this.DiscreteRecordTypes = new List<DiscreteRecordTypes>(new DiscreteRecordTypes[] {
                        discreteRecordTypes});
            this.DocumentRecordTypes = new List<DocumentRecordTypes>(new DocumentRecordTypes[] {
                        documentRecordTypes});
            this.EHRRepositoryId = eHRRepositoryId;
            this.EffectiveTimeRange = effectiveTimeRange;
            this.EventLocationId = eventLocationId;
            this.EventLocationType = eventLocationType;
            this.FilterTemplateId = filterTemplateId;
            this.HealthCondition = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.HealthCondition>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.HealthCondition[] {
                        healthCondition});
            this.Indication = indication;
            this.MostRecentByTypeIndicator = mostRecentByTypeIndicator;
            this.RecordStatus = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.RecordStatus>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.RecordStatus[] {
                        recordStatus});
            this.RecordType = new List<RecordType>(new RecordType[] {
                        recordType});
            this.RequestingProviderId = requestingProviderId;
            this.ResponsibleProviderId = responsibleProviderId;
            this.ResponsibleProviderType = responsibleProviderType;
        }

        /// <summary>
        /// Creates a new ParameterList
        /// </summary>
        public ParameterList(BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.AmendedSinceDateTime amendedSinceDateTime, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.CareCompositionId careCompositionId, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.CareCompositionType careCompositionType, DiscreteRecordTypes discreteRecordTypes, DocumentRecordTypes documentRecordTypes, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.EHRRepositoryId eHRRepositoryId, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.EffectiveTimeRange effectiveTimeRange, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.EventLocationId eventLocationId, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.EventLocationType eventLocationType, FilterTemplateId filterTemplateId, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.HealthCondition healthCondition, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.Indication indication, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.MostRecentByTypeIndicator mostRecentByTypeIndicator, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.ProtocolId protocolId, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.RecordStatus recordStatus, RecordType recordType, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.RequestingProviderId requestingProviderId, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.ResponsibleProviderId responsibleProviderId, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.ResponsibleProviderType responsibleProviderType) {
            this.AmendedSinceDateTime = amendedSinceDateTime;
            this.CareCompositionId = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.CareCompositionId>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.CareCompositionId[] {
                        careCompositionId});
            this.CareCompositionType = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.CareCompositionType>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.CareCompositionType[] {
                        careCompositionType});
            this.DiscreteRecordTypes = new List<DiscreteRecordTypes>(new DiscreteRecordTypes[] {
                        discreteRecordTypes});
            this.DocumentRecordTypes = new List<DocumentRecordTypes>(new DocumentRecordTypes[] {
                        documentRecordTypes});
            this.EHRRepositoryId = eHRRepositoryId;
            this.EffectiveTimeRange = effectiveTimeRange;
            this.EventLocationId = eventLocationId;
            this.EventLocationType = eventLocationType;
            this.FilterTemplateId = filterTemplateId;
            this.HealthCondition = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.HealthCondition>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.HealthCondition[] {
                        healthCondition});
            this.Indication = indication;
            this.MostRecentByTypeIndicator = mostRecentByTypeIndicator;
            this.ProtocolId = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.ProtocolId>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.ProtocolId[] {
                        protocolId});
            this.RecordStatus = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.RecordStatus>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.RecordStatus[] {
                        recordStatus});
            this.RecordType = new List<RecordType>(new RecordType[] {
                        recordType});
            this.RequestingProviderId = requestingProviderId;
            this.ResponsibleProviderId = responsibleProviderId;
            this.ResponsibleProviderType = responsibleProviderType;
        }

        /// <summary>
        /// Validate that this structure follows constraints
        /// </summary>
        /// <returns></returns>
        public override bool Validate() {
            // Validate parent (in-order)
            bool isValid = base.Validate();
            if (!isValid)
                return false;
            if (this.MostRecentByTypeIndicator == null)
                return false;
            isValid &= this.MostRecentByTypeIndicator.GetType().GetMethod("Validate") != null ? (bool)this.MostRecentByTypeIndicator.GetType().GetMethod("Validate").Invoke(this.MostRecentByTypeIndicator, null) : true;
            return isValid;
        }

        /// <summary>
        /// Compares this ParameterList with the other ParameterList and determines equality
        /// </summary>
        /// <returns></returns>
        public bool Equals(ParameterList other) {
            bool eq = true;
            if (other == null) return false;
            eq &= this.AmendedSinceDateTime != null ? this.AmendedSinceDateTime.Equals(other.AmendedSinceDateTime) : other.AmendedSinceDateTime == null;
            eq &= this.CareCompositionId.Count == other.CareCompositionId.Count;
            for (int i = 0; eq && i < this.CareCompositionId.Count; i++)
                eq &= this.CareCompositionId[i] != null ? this.CareCompositionId[i].Equals(other.CareCompositionId[i]) : other.CareCompositionId[i] == null;
            eq &= this.CareCompositionType.Count == other.CareCompositionType.Count;
            for (int i = 0; eq && i < this.CareCompositionType.Count; i++)
                eq &= this.CareCompositionType[i] != null ? this.CareCompositionType[i].Equals(other.CareCompositionType[i]) : other.CareCompositionType[i] == null;
            eq &= this.DiscreteRecordTypes.Count == other.DiscreteRecordTypes.Count;
            for (int i = 0; eq && i < this.DiscreteRecordTypes.Count; i++)
                eq &= this.DiscreteRecordTypes[i] != null ? this.DiscreteRecordTypes[i].Equals(other.DiscreteRecordTypes[i]) : other.DiscreteRecordTypes[i] == null;
            eq &= this.DocumentRecordTypes.Count == other.DocumentRecordTypes.Count;
            for (int i = 0; eq && i < this.DocumentRecordTypes.Count; i++)
                eq &= this.DocumentRecordTypes[i] != null ? this.DocumentRecordTypes[i].Equals(other.DocumentRecordTypes[i]) : other.DocumentRecordTypes[i] == null;
            eq &= this.EHRRepositoryId != null ? this.EHRRepositoryId.Equals(other.EHRRepositoryId) : other.EHRRepositoryId == null;
            eq &= this.EffectiveTimeRange != null ? this.EffectiveTimeRange.Equals(other.EffectiveTimeRange) : other.EffectiveTimeRange == null;
            eq &= this.EventLocationId != null ? this.EventLocationId.Equals(other.EventLocationId) : other.EventLocationId == null;
            eq &= this.EventLocationType != null ? this.EventLocationType.Equals(other.EventLocationType) : other.EventLocationType == null;
            eq &= this.FilterTemplateId != null ? this.FilterTemplateId.Equals(other.FilterTemplateId) : other.FilterTemplateId == null;
            eq &= this.HealthCondition.Count == other.HealthCondition.Count;
            for (int i = 0; eq && i < this.HealthCondition.Count; i++)
                eq &= this.HealthCondition[i] != null ? this.HealthCondition[i].Equals(other.HealthCondition[i]) : other.HealthCondition[i] == null;
            eq &= this.Indication != null ? this.Indication.Equals(other.Indication) : other.Indication == null;
            eq &= this.MostRecentByTypeIndicator != null ? this.MostRecentByTypeIndicator.Equals(other.MostRecentByTypeIndicator) : other.MostRecentByTypeIndicator == null;
            eq &= this.ProtocolId.Count == other.ProtocolId.Count;
            for (int i = 0; eq && i < this.ProtocolId.Count; i++)
                eq &= this.ProtocolId[i] != null ? this.ProtocolId[i].Equals(other.ProtocolId[i]) : other.ProtocolId[i] == null;
            eq &= this.RecordStatus.Count == other.RecordStatus.Count;
            for (int i = 0; eq && i < this.RecordStatus.Count; i++)
                eq &= this.RecordStatus[i] != null ? this.RecordStatus[i].Equals(other.RecordStatus[i]) : other.RecordStatus[i] == null;
            eq &= this.RecordType.Count == other.RecordType.Count;
            for (int i = 0; eq && i < this.RecordType.Count; i++)
                eq &= this.RecordType[i] != null ? this.RecordType[i].Equals(other.RecordType[i]) : other.RecordType[i] == null;
            eq &= this.RequestingProviderId != null ? this.RequestingProviderId.Equals(other.RequestingProviderId) : other.RequestingProviderId == null;
            eq &= this.ResponsibleProviderId != null ? this.ResponsibleProviderId.Equals(other.ResponsibleProviderId) : other.ResponsibleProviderId == null;
            eq &= this.ResponsibleProviderType != null ? this.ResponsibleProviderType.Equals(other.ResponsibleProviderType) : other.ResponsibleProviderType == null;
            return eq;
        }

        /// <summary>
        /// Compares this ParameterList with the other ParameterList and determines equality
        /// </summary>
        /// <returns></returns>
        public override bool Equals(object obj) {
            if (obj is ParameterList)
                return this.Equals((obj as ParameterList));
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Returns a hashcode for this instance
        /// </summary>
        public override int GetHashCode() {
            int hash = 1;
            hash = 17 * hash + (this.AmendedSinceDateTime == null ? 0 : this.AmendedSinceDateTime.GetHashCode());
            hash = 17 * hash + ListHash(this.CareCompositionId);
            hash = 17 * hash + ListHash(this.CareCompositionType);
            hash = 17 * hash + ListHash(this.DiscreteRecordTypes);
            hash = 17 * hash + ListHash(this.DocumentRecordTypes);
            hash = 17 * hash + (this.EHRRepositoryId == null ? 0 : this.EHRRepositoryId.GetHashCode());
            hash = 17 * hash + (this.EffectiveTimeRange == null ? 0 : this.EffectiveTimeRange.GetHashCode());
            hash = 17 * hash + (this.EventLocationId == null ? 0 : this.EventLocationId.GetHashCode());
            hash = 17 * hash + (this.EventLocationType == null ? 0 : this.EventLocationType.GetHashCode());
            hash = 17 * hash + (this.FilterTemplateId == null ? 0 : this.FilterTemplateId.GetHashCode());
            hash = 17 * hash + ListHash(this.HealthCondition);
            hash = 17 * hash + (this.Indication == null ? 0 : this.Indication.GetHashCode());
            hash = 17 * hash + (this.MostRecentByTypeIndicator == null ? 0 : this.MostRecentByTypeIndicator.GetHashCode());
            hash = 17 * hash + ListHash(this.ProtocolId);
            hash = 17 * hash + ListHash(this.RecordStatus);
            hash = 17 * hash + ListHash(this.RecordType);
            hash = 17 * hash + (this.RequestingProviderId == null ? 0 : this.RequestingProviderId.GetHashCode());
            hash = 17 * hash + (this.ResponsibleProviderId == null ? 0 : this.ResponsibleProviderId.GetHashCode());
            hash = 17 * hash + (this.ResponsibleProviderType == null ? 0 : this.ResponsibleProviderType.GetHashCode());
            return hash;
        }

        /// <summary>
        /// Returns a hashcode computed from the contents of a list
        /// </summary>
        private static int ListHash<T>(List<T> list) {
            if (list == null) return 0;
            int h = 1;
            foreach (T item in list)
                h = 17 * h + (item == null ? 0 : item.GetHashCode());
            return h;
        }
        /// <summary>
        /// Clone this instance
        /// </summary>
        public object Clone() {
            return this.MemberwiseClone();
        }
    }
}
