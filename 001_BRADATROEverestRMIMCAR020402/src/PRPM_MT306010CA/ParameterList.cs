using System;
using System.Linq;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Interfaces;
using System.Collections.Generic;
using BRADATRO.Everest.Exceptions;
using System.ComponentModel;
using System.Reflection;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306010CA
{
    /// <summary>
    /// ParameterList
    ///Message used to represent ParameterList
    /// </summary>
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="ParameterList", StructureType=StructureAttribute.StructureAttributeType.Message, IsEntryPoint=true)]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="ParameterList")]
    [Serializable()]
    [System.ComponentModel.Description("ParameterList")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr","1.1.4684.37286")]
    public class ParameterList : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<ParameterList>, ICloneable
    {

        /// <summary>
        /// The national (Canada) address of the person used to locate the person.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.Description("address")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Required")]
        public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.Address> Address
        {
            get {
                return this.__address;
            }
            set {
                this.__address = value;
            }
        }

        /// <summary>
        /// The administrative gender of the person used to locate the person.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.Description("administrativeGender")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Required")]
        public BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.AdministrativeGender AdministrativeGender
        {
            get;
            set;
        }

        /// <summary>
        /// The role the playing Person plays in the scoper entity, used to locate the person.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.Description("assignedRoleType")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Required")]
        public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.AssignedRoleType> AssignedRoleType
        {
            get {
                return this.__assignedRoleType;
            }
            set {
                this.__assignedRoleType = value;
            }
        }

        /// <summary>
        /// Confidence of the match calculated by the Provider Registry
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.Description("confidence")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Required")]
        public BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.Confidence Confidence
        {
            get;
            set;
        }

        /// <summary>
        /// The national (Canada) birthdate of the person used to locate the person.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.Description("dOB")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Required")]
        public BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.DOB DOB
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies if prior inactive locations should be returned
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.Description("includeHistoryIndicator")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.IncludeHistoryIndicator IncludeHistoryIndicator
        {
            get;
            set;
        }

        /// <summary>
        /// The identification scheme for the person based in Canada
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.Description("jurisdiction")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Required")]
        public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.Jurisdiction> Jurisdiction
        {
            get {
                return this.__jurisdiction;
            }
            set {
                this.__jurisdiction = value;
            }
        }

        /// <summary>
        /// The name of the person used to locate the person.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.Description("name")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Required")]
        public BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.Name Name
        {
            get;
            set;
        }

        /// <summary>
        /// The identification scheme for the person provider that is registered with the Canadian Provider registry.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.Description("providerID")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Required")]
        public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.ProviderID> ProviderID
        {
            get {
                return this.__providerID;
            }
            set {
                this.__providerID = value;
            }
        }

        /// <summary>
        /// A qualification that identifies qualifications in healthcare services
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.Description("qualification")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Required")]
        public System.Collections.Generic.List<Qualification> Qualification
        {
            get {
                return this.__qualification;
            }
            set {
                this.__qualification = value;
            }
        }

        /// <summary>
        /// The provider will return 1...n matching locations.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.Description("responseObject")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Required")]
        public System.Collections.Generic.List<ResponseObject> ResponseObject
        {
            get {
                return this.__responseObject;
            }
            set {
                this.__responseObject = value;
            }
        }

        /// <summary>
        /// The class of role the playing Person plays the scoping entity (i.e., PAT, emergency contact).
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.Description("roleClass")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Required")]
        public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.RoleClass> RoleClass
        {
            get {
                return this.__roleClass;
            }
            set {
                this.__roleClass = value;
            }
        }

        /// <summary>
        /// The date the playing person role became effective, used to locate the person.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.Description("roleEffectiveDate")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Required")]
        public RoleEffectiveDate RoleEffectiveDate
        {
            get;
            set;
        }

        /// <summary>
        /// The specific role the playing Person plays the scoping entity (i.e., father, daughter), used to locate the person.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.Description("roleType")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Required")]
        public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.RoleType> RoleType
        {
            get {
                return this.__roleType;
            }
            set {
                this.__roleType = value;
            }
        }

        /// <summary>
        /// Some Query Profiles require routing of the query to a receiver based on the requsted document type. This is not a search criteria. This is an additional item that helps to route the query.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.Description("routedDocType")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Required")]
        public RoutedDocType RoutedDocType
        {
            get;
            set;
        }

        /// <summary>
        /// The address of the service delivery  location used to locate the person
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.Description("serviceDeliveryLocationAddress")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Required")]
        public System.Collections.Generic.List<ServiceDeliveryLocationAddress> ServiceDeliveryLocationAddress
        {
            get {
                return this.__serviceDeliveryLocationAddress;
            }
            set {
                this.__serviceDeliveryLocationAddress = value;
            }
        }

        /// <summary>
        /// The Health Care Facility Id (HCFID) of the service delivery location used to locate the person
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.Description("serviceDeliveryLocationID")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Required")]
        public System.Collections.Generic.List<ServiceDeliveryLocationID> ServiceDeliveryLocationID
        {
            get {
                return this.__serviceDeliveryLocationID;
            }
            set {
                this.__serviceDeliveryLocationID = value;
            }
        }

        /// <summary>
        /// The type of the service delivery  location used to locate the person
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.Description("serviceDeliveryLocationType")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Required")]
        public System.Collections.Generic.List<ServiceDeliveryLocationType> ServiceDeliveryLocationType
        {
            get {
                return this.__serviceDeliveryLocationType;
            }
            set {
                this.__serviceDeliveryLocationType = value;
            }
        }

        /// <summary>
        /// The status of the role the playing Person plays the scoper entity, used to locate the person.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.Description("status")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Required")]
        public System.Collections.Generic.List<Status> Status
        {
            get {
                return this.__status;
            }
            set {
                this.__status = value;
            }
        }

        /// <summary>
        /// The national (Canada) telecommunication information of the person used to locate the person.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="parameter")]
        [System.ComponentModel.Description("telecom")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Required")]
        public System.Collections.Generic.List<Telecom> Telecom
        {
            get {
                return this.__telecom;
            }
            set {
                this.__telecom = value;
            }
        }
        private readonly object m_objectRefId = new object();
        private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.Address> __address = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.Address>();
        private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.AssignedRoleType> __assignedRoleType = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.AssignedRoleType>();
        private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.Jurisdiction> __jurisdiction = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.Jurisdiction>();
        private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.ProviderID> __providerID = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.ProviderID>();
        private System.Collections.Generic.List<Qualification> __qualification = new System.Collections.Generic.List<Qualification>();
        private System.Collections.Generic.List<ResponseObject> __responseObject = new System.Collections.Generic.List<ResponseObject>();
        private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.RoleClass> __roleClass = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.RoleClass>();
        private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.RoleType> __roleType = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.RoleType>();
        private System.Collections.Generic.List<ServiceDeliveryLocationAddress> __serviceDeliveryLocationAddress = new System.Collections.Generic.List<ServiceDeliveryLocationAddress>();
        private System.Collections.Generic.List<ServiceDeliveryLocationID> __serviceDeliveryLocationID = new System.Collections.Generic.List<ServiceDeliveryLocationID>();
        private System.Collections.Generic.List<ServiceDeliveryLocationType> __serviceDeliveryLocationType = new System.Collections.Generic.List<ServiceDeliveryLocationType>();
        private System.Collections.Generic.List<Status> __status = new System.Collections.Generic.List<Status>();
        private System.Collections.Generic.List<Telecom> __telecom = new System.Collections.Generic.List<Telecom>();
        
        /// <summary>
        /// Create a new instance of ParameterList
        /// </summary>
        public ParameterList() : 
                base()
        {
        }
        
        /// <summary>
        /// Create a new instance of ParameterList
        /// </summary>
        public ParameterList(BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.IncludeHistoryIndicator includeHistoryIndicator) : 
                base()
        {
            this.IncludeHistoryIndicator = includeHistoryIndicator;
        }
        
        /// <summary>
        /// Create a new instance of ParameterList
        /// </summary>
        public ParameterList(BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.Address address, BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.AdministrativeGender administrativeGender, BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.AssignedRoleType assignedRoleType, BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.Confidence confidence, BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.DOB dOB, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.IncludeHistoryIndicator includeHistoryIndicator, BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.Jurisdiction jurisdiction, BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.Name name, BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.ProviderID providerID, Qualification qualification, ResponseObject responseObject, BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.RoleClass roleClass, RoleEffectiveDate roleEffectiveDate, BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.RoleType roleType, RoutedDocType routedDocType, ServiceDeliveryLocationAddress serviceDeliveryLocationAddress, ServiceDeliveryLocationID serviceDeliveryLocationID, ServiceDeliveryLocationType serviceDeliveryLocationType, Status status, Telecom telecom) : 
                base()
        {
            BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.Address[] _address = new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.Address[1];
            _address[0] = address;
            this.Address = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.Address>(_address);
            this.AdministrativeGender = administrativeGender;
            BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.AssignedRoleType[] _assignedRoleType = new BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.AssignedRoleType[1];
            _assignedRoleType[0] = assignedRoleType;
            this.AssignedRoleType = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.AssignedRoleType>(_assignedRoleType);
            this.Confidence = confidence;
            this.DOB = dOB;
            this.IncludeHistoryIndicator = includeHistoryIndicator;
            BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.Jurisdiction[] _jurisdiction = new BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.Jurisdiction[1];
            _jurisdiction[0] = jurisdiction;
            this.Jurisdiction = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.Jurisdiction>(_jurisdiction);
            this.Name = name;
            BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.ProviderID[] _providerID = new BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.ProviderID[1];
            _providerID[0] = providerID;
            this.ProviderID = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.ProviderID>(_providerID);
            Qualification[] _qualification = new Qualification[1];
            _qualification[0] = qualification;
            this.Qualification = new System.Collections.Generic.List<Qualification>(_qualification);
            ResponseObject[] _responseObject = new ResponseObject[1];
            _responseObject[0] = responseObject;
            this.ResponseObject = new System.Collections.Generic.List<ResponseObject>(_responseObject);
            BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.RoleClass[] _roleClass = new BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.RoleClass[1];
            _roleClass[0] = roleClass;
            this.RoleClass = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.RoleClass>(_roleClass);
            this.RoleEffectiveDate = roleEffectiveDate;
            BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.RoleType[] _roleType = new BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.RoleType[1];
            _roleType[0] = roleType;
            this.RoleType = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306050CA.RoleType>(_roleType);
            this.RoutedDocType = routedDocType;
            ServiceDeliveryLocationAddress[] _serviceDeliveryLocationAddress = new ServiceDeliveryLocationAddress[1];
            _serviceDeliveryLocationAddress[0] = serviceDeliveryLocationAddress;
            this.ServiceDeliveryLocationAddress = new System.Collections.Generic.List<ServiceDeliveryLocationAddress>(_serviceDeliveryLocationAddress);
            ServiceDeliveryLocationID[] _serviceDeliveryLocationID = new ServiceDeliveryLocationID[1];
            _serviceDeliveryLocationID[0] = serviceDeliveryLocationID;
            this.ServiceDeliveryLocationID = new System.Collections.Generic.List<ServiceDeliveryLocationID>(_serviceDeliveryLocationID);
            ServiceDeliveryLocationType[] _serviceDeliveryLocationType = new ServiceDeliveryLocationType[1];
            _serviceDeliveryLocationType[0] = serviceDeliveryLocationType;
            this.ServiceDeliveryLocationType = new System.Collections.Generic.List<ServiceDeliveryLocationType>(_serviceDeliveryLocationType);
            Status[] _status = new Status[1];
            _status[0] = status;
            this.Status = new System.Collections.Generic.List<Status>(_status);
            Telecom[] _telecom = new Telecom[1];
            _telecom[0] = telecom;
            this.Telecom = new System.Collections.Generic.List<Telecom>(_telecom);
        }
        
        /// <summary>
        /// Validates this instance
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if ((retVal == false))
                return false;
            if ((this.IncludeHistoryIndicator == null))
                return false;
            System.Reflection.MethodInfo validateMethod = this.IncludeHistoryIndicator.GetType().GetMethod("Validate");
            retVal &= ((validateMethod != null) ? ((bool)(validateMethod.Invoke(this.IncludeHistoryIndicator, null))) : true);
            return retVal;
        }
        
        /// <summary>
        /// Specialized comparison method that determines if there is a conformance 
        /// difference between the current object and the object passed as a parameter
        /// </summary>
        public bool Equals(ParameterList other)
        {
            if ((other != null))
            {
                bool retVal = true;
                retVal &= ((this.Address.Count == other.Address.Count));
                for (int index = 0; (index < (retVal ? this.Address.Count : 0)); index++)
                {
                    retVal &= (((this.Address[index] != null) ? this.Address[index].Equals(other.Address[index]) : (other.Address[index] == null)));
                }
                retVal &= (((AdministrativeGender != null) ? AdministrativeGender.Equals(other.AdministrativeGender) : (other.AdministrativeGender == null)));
                retVal &= ((this.AssignedRoleType.Count == other.AssignedRoleType.Count));
                for (int index = 0; (index < (retVal ? this.AssignedRoleType.Count : 0)); index++)
                {
                    retVal &= (((this.AssignedRoleType[index] != null) ? this.AssignedRoleType[index].Equals(other.AssignedRoleType[index]) : (other.AssignedRoleType[index] == null)));
                }
                retVal &= (((Confidence != null) ? Confidence.Equals(other.Confidence) : (other.Confidence == null)));
                retVal &= (((DOB != null) ? DOB.Equals(other.DOB) : (other.DOB == null)));
                retVal &= (((IncludeHistoryIndicator != null) ? IncludeHistoryIndicator.Equals(other.IncludeHistoryIndicator) : (other.IncludeHistoryIndicator == null)));
                retVal &= ((this.Jurisdiction.Count == other.Jurisdiction.Count));
                for (int index = 0; (index < (retVal ? this.Jurisdiction.Count : 0)); index++)
                {
                    retVal &= (((this.Jurisdiction[index] != null) ? this.Jurisdiction[index].Equals(other.Jurisdiction[index]) : (other.Jurisdiction[index] == null)));
                }
                retVal &= (((Name != null) ? Name.Equals(other.Name) : (other.Name == null)));
                retVal &= ((this.ProviderID.Count == other.ProviderID.Count));
                for (int index = 0; (index < (retVal ? this.ProviderID.Count : 0)); index++)
                {
                    retVal &= (((this.ProviderID[index] != null) ? this.ProviderID[index].Equals(other.ProviderID[index]) : (other.ProviderID[index] == null)));
                }
                retVal &= ((this.Qualification.Count == other.Qualification.Count));
                for (int index = 0; (index < (retVal ? this.Qualification.Count : 0)); index++)
                {
                    retVal &= (((this.Qualification[index] != null) ? this.Qualification[index].Equals(other.Qualification[index]) : (other.Qualification[index] == null)));
                }
                retVal &= ((this.ResponseObject.Count == other.ResponseObject.Count));
                for (int index = 0; (index < (retVal ? this.ResponseObject.Count : 0)); index++)
                {
                    retVal &= (((this.ResponseObject[index] != null) ? this.ResponseObject[index].Equals(other.ResponseObject[index]) : (other.ResponseObject[index] == null)));
                }
                retVal &= ((this.RoleClass.Count == other.RoleClass.Count));
                for (int index = 0; (index < (retVal ? this.RoleClass.Count : 0)); index++)
                {
                    retVal &= (((this.RoleClass[index] != null) ? this.RoleClass[index].Equals(other.RoleClass[index]) : (other.RoleClass[index] == null)));
                }
                retVal &= (((RoleEffectiveDate != null) ? RoleEffectiveDate.Equals(other.RoleEffectiveDate) : (other.RoleEffectiveDate == null)));
                retVal &= ((this.RoleType.Count == other.RoleType.Count));
                for (int index = 0; (index < (retVal ? this.RoleType.Count : 0)); index++)
                {
                    retVal &= (((this.RoleType[index] != null) ? this.RoleType[index].Equals(other.RoleType[index]) : (other.RoleType[index] == null)));
                }
                retVal &= (((this.RoutedDocType != null) ? this.RoutedDocType.Equals(other.RoutedDocType) : (other.RoutedDocType == null)));
                retVal &= ((this.ServiceDeliveryLocationAddress.Count == other.ServiceDeliveryLocationAddress.Count));
                for (int index = 0; (index < (retVal ? this.ServiceDeliveryLocationAddress.Count : 0)); index++)
                {
                    retVal &= (((this.ServiceDeliveryLocationAddress[index] != null) ? this.ServiceDeliveryLocationAddress[index].Equals(other.ServiceDeliveryLocationAddress[index]) : (other.ServiceDeliveryLocationAddress[index] == null)));
                }
                retVal &= ((this.ServiceDeliveryLocationID.Count == other.ServiceDeliveryLocationID.Count));
                for (int index = 0; (index < (retVal ? this.ServiceDeliveryLocationID.Count : 0)); index++)
                {
                    retVal &= (((this.ServiceDeliveryLocationID[index] != null) ? this.ServiceDeliveryLocationID[index].Equals(other.ServiceDeliveryLocationID[index]) : (other.ServiceDeliveryLocationID[index] == null)));
                }
                retVal &= ((this.ServiceDeliveryLocationType.Count == other.ServiceDeliveryLocationType.Count));
                for (int index = 0; (index < (retVal ? this.ServiceDeliveryLocationType.Count : 0)); index++)
                {
                    retVal &= (((this.ServiceDeliveryLocationType[index] != null) ? this.ServiceDeliveryLocationType[index].Equals(other.ServiceDeliveryLocationType[index]) : (other.ServiceDeliveryLocationType[index] == null)));
                }
                retVal &= ((this.Status.Count == other.Status.Count));
                for (int index = 0; (index < (retVal ? this.Status.Count : 0)); index++)
                {
                    retVal &= (((this.Status[index] != null) ? this.Status[index].Equals(other.Status[index]) : (other.Status[index] == null)));
                }
                retVal &= ((this.Telecom.Count == other.Telecom.Count));
                for (int index = 0; (index < (retVal ? this.Telecom.Count : 0)); index++)
                {
                    retVal &= (((this.Telecom[index] != null) ? this.Telecom[index].Equals(other.Telecom[index]) : (other.Telecom[index] == null)));
                }
                return retVal;
            }
            return false;
        }
        
        /// <summary>
        /// Specialized comparison method that determines if there is a conformance 
        /// difference between the current object and the object passed as a parameter
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is ParameterList)
                return this.Equals(obj as ParameterList);
            return base.Equals(obj);
        }
        
        /// <summary>
        /// Generates the hash code for the object
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int retVal = 1;
                retVal = ((retVal * 17) 
                            + ((this.Address == null) ? 0 : this.Address.Count));
                retVal = ((retVal * 17) 
                            + ((this.AdministrativeGender == null) ? 0 : this.AdministrativeGender.GetHashCode()));
                retVal = ((retVal * 17) 
                            + ((this.AssignedRoleType == null) ? 0 : this.AssignedRoleType.Count));
                retVal = ((retVal * 17) 
                            + ((this.Confidence == null) ? 0 : this.Confidence.GetHashCode()));
                retVal = ((retVal * 17) 
                            + ((this.DOB == null) ? 0 : this.DOB.GetHashCode()));
                retVal = ((retVal * 17) 
                            + ((this.IncludeHistoryIndicator == null) ? 0 : this.IncludeHistoryIndicator.GetHashCode()));
                retVal = ((retVal * 17) 
                            + ((this.Jurisdiction == null) ? 0 : this.Jurisdiction.Count));
                retVal = ((retVal * 17) 
                            + ((this.Name == null) ? 0 : this.Name.GetHashCode()));
                retVal = ((retVal * 17) 
                            + ((this.ProviderID == null) ? 0 : this.ProviderID.Count));
                retVal = ((retVal * 17) 
                            + ((this.Qualification == null) ? 0 : this.Qualification.Count));
                retVal = ((retVal * 17) 
                            + ((this.ResponseObject == null) ? 0 : this.ResponseObject.Count));
                retVal = ((retVal * 17) 
                            + ((this.RoleClass == null) ? 0 : this.RoleClass.Count));
                retVal = ((retVal * 17) 
                            + ((this.RoleEffectiveDate == null) ? 0 : this.RoleEffectiveDate.GetHashCode()));
                retVal = ((retVal * 17) 
                            + ((this.RoleType == null) ? 0 : this.RoleType.Count));
                retVal = ((retVal * 17) 
                            + ((this.RoutedDocType == null) ? 0 : this.RoutedDocType.GetHashCode()));
                retVal = ((retVal * 17) 
                            + ((this.ServiceDeliveryLocationAddress == null) ? 0 : this.ServiceDeliveryLocationAddress.Count));
                retVal = ((retVal * 17) 
                            + ((this.ServiceDeliveryLocationID == null) ? 0 : this.ServiceDeliveryLocationID.Count));
                retVal = ((retVal * 17) 
                            + ((this.ServiceDeliveryLocationType == null) ? 0 : this.ServiceDeliveryLocationType.Count));
                retVal = ((retVal * 17) 
                            + ((this.Status == null) ? 0 : this.Status.Count));
                retVal = ((retVal * 17) 
                            + ((this.Telecom == null) ? 0 : this.Telecom.Count));
                return retVal;
            }
        }
        
        /// <summary>
        /// Clone this object
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
    
    /// <summary>
    /// Qualification
    ///Class representing Qualification
    /// </summary>
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="Qualification", StructureType=StructureAttribute.StructureAttributeType.Message, IsEntryPoint=false)]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="ParameterItem")]
    [Serializable()]
    [System.ComponentModel.Description("Qualification")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr","1.1.4684.37286")]
    public class Qualification : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Qualification>, ICloneable
    {
        
        /// <summary>
        /// Expertise or Credentials Role Type
        ///In Canada credentials have moved from MSP to OIDs. This will mean that we will use the credentials OIDs in parameters and results instead of text.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="value")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("Expertise or Credentials Role Type")]
        [System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CV<string> Value
        {
            get;
            set;
        }
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// Create a new instance of Qualification
        /// </summary>
        public Qualification() : 
                base()
        {
        }
        
        /// <summary>
        /// Create a new instance of Qualification
        /// </summary>
        public Qualification(BRADATRO.Everest.DataTypes.CV<string> value) : 
                base()
        {
            this.Value = value;
        }
        
        /// <summary>
        /// Validates this instance
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if ((retVal == false))
                return false;
            if ((this.Value == null))
                return false;
            System.Reflection.MethodInfo validateMethod = this.Value.GetType().GetMethod("Validate");
            retVal &= ((validateMethod != null) ? ((bool)(validateMethod.Invoke(this.Value, null))) : true);
            return retVal;
        }
        
        /// <summary>
        /// Specialized comparison method that determines if there is a conformance 
        /// difference between the current object and the object passed as a parameter
        /// </summary>
        public bool Equals(Qualification other)
        {
            if ((other != null))
            {
                bool retVal = true;
                retVal &= (((this.Value != null) ? this.Value.Equals(other.Value) : (other.Value == null)));
                return retVal;
            }
            return false;
        }
        
        /// <summary>
        /// Specialized comparison method that determines if there is a conformance 
        /// difference between the current object and the object passed as a parameter
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Qualification)
                return this.Equals(obj as Qualification);
            return base.Equals(obj);
        }
        
        /// <summary>
        /// Generates the hash code for the object
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int retVal = 1;
                retVal = ((retVal * 17) 
                            + ((this.Value == null) ? 0 : this.Value.GetHashCode()));
                return retVal;
            }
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
