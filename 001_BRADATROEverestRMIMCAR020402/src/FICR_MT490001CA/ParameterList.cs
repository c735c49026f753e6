using System;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490001CA
{
    /// <summary>
    /// Represents a ParameterItem that is carried by the ParameterList RMIM
    /// </summary>
    [Structure(Name = "ParameterList", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = true)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    [System.ComponentModel.Description("ParameterList")]
    [Realization(Name = "ParameterList")]
    public class ParameterList : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490001CA.ParameterList>, ICloneable
    {
        private readonly object m_objectRefId = new Object();
        
	
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="approvedDeviceCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=0)]
        [System.ComponentModel.Category("Required")]
		[Realization(Name="parameter")]
        [System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Description("approvedDeviceCode")]
        public ApprovedDeviceCode ApprovedDeviceCode { get; set; }
        
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="approvedDrugCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=1)]
        [System.ComponentModel.Category("Required")]
		[Realization(Name="parameter")]
        [System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Description("approvedDrugCode")]
        public ApprovedDrugCode ApprovedDrugCode { get; set; }
        
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="authorID", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=2)]
        [System.ComponentModel.Category("Required")]
		[Realization(Name="parameter")]
        [System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Description("authorID")]
        public AuthorID AuthorID { get; set; }
        
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="authorName", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=3)]
        [System.ComponentModel.Category("Required")]
		[Realization(Name="parameter")]
        [System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Description("authorName")]
        public AuthorName AuthorName { get; set; }
        
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="coveredPartyDOB", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=4)]
        [System.ComponentModel.Category("Required")]
		[Realization(Name="parameter")]
        [System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Description("coveredPartyDOB")]
        public CoveredPartyDOB CoveredPartyDOB { get; set; }
        
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="coveredPartyGender", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=5)]
        [System.ComponentModel.Category("Required")]
		[Realization(Name="parameter")]
        [System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Description("coveredPartyGender")]
        public CoveredPartyGender CoveredPartyGender { get; set; }
        
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="coveredPartyName", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=6)]
        [System.ComponentModel.Category("Required")]
		[Realization(Name="parameter")]
        [System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Description("coveredPartyName")]
        public CoveredPartyName CoveredPartyName { get; set; }
        
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="expiryDateRange", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=7)]
        [System.ComponentModel.Category("Required")]
		[Realization(Name="parameter")]
        [System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Description("expiryDateRange")]
        public ExpiryDateRange ExpiryDateRange { get; set; }
        
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="policyIdentifier", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=8)]
        [System.ComponentModel.Category("Required")]
		[Realization(Name="parameter")]
        [System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Description("policyIdentifier")]
        public PolicyIdentifier PolicyIdentifier { get; set; }
        
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="requestedDeviceCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=9)]
        [System.ComponentModel.Category("Required")]
		[Realization(Name="parameter")]
        [System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Description("requestedDeviceCode")]
        public RequestedDeviceCode RequestedDeviceCode { get; set; }
        
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="requestedDrugCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=10)]
        [System.ComponentModel.Category("Required")]
		[Realization(Name="parameter")]
        [System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Description("requestedDrugCode")]
        public RequestedDrugCode RequestedDrugCode { get; set; }
        
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="specialAuthorizationRequestType", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=11)]
        [System.ComponentModel.Category("Required")]
		[Realization(Name="parameter")]
        [System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Description("specialAuthorizationRequestType")]
        public SpecialAuthorizationRequestType SpecialAuthorizationRequestType { get; set; }
        
        private  List<SpecialAuthorizationStatus> __specialAuthorizationStatus = new  List<SpecialAuthorizationStatus>();

        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="specialAuthorizationStatus", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=12, MinOccurs=0, MaxOccurs=5)]
        [System.ComponentModel.Category("Required")]
		[Realization(Name="parameter")]
        [System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
		[System.ComponentModel.Description("specialAuthorizationStatus")]
        public  List<SpecialAuthorizationStatus> SpecialAuthorizationStatus 
        {
            get {
                return this.__specialAuthorizationStatus;
            }
            set
            {
                this.__specialAuthorizationStatus = value;
            }
        }
        
        /// <summary>
        /// Create a new instance of ParameterList
        /// </summary>
        public ParameterList()
        {
        }
        
        /// <summary>
        /// Create a new instance of ParameterList with all parameters populated
        /// </summary>
        public ParameterList(ApprovedDeviceCode approvedDeviceCode, ApprovedDrugCode approvedDrugCode, AuthorID authorID, AuthorName authorName, CoveredPartyDOB coveredPartyDOB, CoveredPartyGender coveredPartyGender, CoveredPartyName coveredPartyName, ExpiryDateRange expiryDateRange, PolicyIdentifier policyIdentifier, RequestedDeviceCode requestedDeviceCode, RequestedDrugCode requestedDrugCode, SpecialAuthorizationRequestType specialAuthorizationRequestType, SpecialAuthorizationStatus specialAuthorizationStatus)
        {
            this.ApprovedDeviceCode = approvedDeviceCode;
            this.ApprovedDrugCode = approvedDrugCode;
            this.AuthorID = authorID;
            this.AuthorName = authorName;
            this.CoveredPartyDOB = coveredPartyDOB;
            this.CoveredPartyGender = coveredPartyGender;
            this.CoveredPartyName = coveredPartyName;
            this.ExpiryDateRange = expiryDateRange;
            this.PolicyIdentifier = policyIdentifier;
            this.RequestedDeviceCode = requestedDeviceCode;
            this.RequestedDrugCode = requestedDrugCode;
            this.SpecialAuthorizationRequestType = specialAuthorizationRequestType;
            this.SpecialAuthorizationStatus = new List<SpecialAuthorizationStatus>(new SpecialAuthorizationStatus[] { specialAuthorizationStatus });
        }
        
        /// <summary>
        /// Validate this instance of ParameterList
        /// </summary>
        public override  bool Validate()
        {
            bool retVal = base.Validate(); 
            if(!retVal)  
                return false;

            return retVal;
        }
        
        /// <summary>
        /// Compare this instance of ParameterList to another object for equality
		/// </summary>
		/// <param name="other">The object that should be compared with this instance</param>
        /// <returns>True if both objects are equivalent</returns>
        public bool Equals(BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490001CA.ParameterList other)
        {
            bool retVal = true;
            if(other == null)
                return false;

            // Compare ParameterList
            retVal &= this.ApprovedDeviceCode != null ? this.ApprovedDeviceCode.Equals(other.ApprovedDeviceCode) : other.ApprovedDeviceCode == null;
            // Compare ParameterList
            retVal &= this.ApprovedDrugCode != null ? this.ApprovedDrugCode.Equals(other.ApprovedDrugCode) : other.ApprovedDrugCode == null;
            // Compare ParameterList
            retVal &= this.AuthorID != null ? this.AuthorID.Equals(other.AuthorID) : other.AuthorID == null;
            // Compare ParameterList
            retVal &= this.AuthorName != null ? this.AuthorName.Equals(other.AuthorName) : other.AuthorName == null;
            // Compare ParameterList
            retVal &= this.CoveredPartyDOB != null ? this.CoveredPartyDOB.Equals(other.CoveredPartyDOB) : other.CoveredPartyDOB == null;
            // Compare ParameterList
            retVal &= this.CoveredPartyGender != null ? this.CoveredPartyGender.Equals(other.CoveredPartyGender) : other.CoveredPartyGender == null;
            // Compare ParameterList
            retVal &= this.CoveredPartyName != null ? this.CoveredPartyName.Equals(other.CoveredPartyName) : other.CoveredPartyName == null;
            // Compare ParameterList
            retVal &= this.ExpiryDateRange != null ? this.ExpiryDateRange.Equals(other.ExpiryDateRange) : other.ExpiryDateRange == null;
            // Compare ParameterList
            retVal &= this.PolicyIdentifier != null ? this.PolicyIdentifier.Equals(other.PolicyIdentifier) : other.PolicyIdentifier == null;
            // Compare ParameterList
            retVal &= this.RequestedDeviceCode != null ? this.RequestedDeviceCode.Equals(other.RequestedDeviceCode) : other.RequestedDeviceCode == null;
            // Compare ParameterList
            retVal &= this.RequestedDrugCode != null ? this.RequestedDrugCode.Equals(other.RequestedDrugCode) : other.RequestedDrugCode == null;
            // Compare ParameterList
            retVal &= this.SpecialAuthorizationRequestType != null ? this.SpecialAuthorizationRequestType.Equals(other.SpecialAuthorizationRequestType) : other.SpecialAuthorizationRequestType == null;
            // Compare ParameterList
            retVal &= this.SpecialAuthorizationStatus.Count == other.SpecialAuthorizationStatus.Count;
            for(int i = 0; retVal && i < this.SpecialAuthorizationStatus.Count; i++){
            retVal &= this.SpecialAuthorizationStatus[i] != null ? this.SpecialAuthorizationStatus[i].Equals(other.SpecialAuthorizationStatus[i]) : other.SpecialAuthorizationStatus[i] == null;
            }
                        
            return retVal;
        }
        
        /// <summary>
        /// Compare this instance of ParameterList to another object for equality
        /// </summary>
        /// <param name="obj">The object that should be compared with this instance</param>
        /// <returns>True if both objects are equivalent</returns>
        public override bool Equals (object obj)
        {
            if(obj is BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490001CA.ParameterList)
              return this.Equals(obj as BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490001CA.ParameterList);
            else
              return base.Equals(obj);
        }
        
        /// <summary>
        /// Get hash code for this ParameterList
        /// </summary>
        /// <returns>This object's hashcode as an integer</returns>
        public override int GetHashCode ()
        {
            int retVal = 1;
            // Get hash code for ParameterList
            retVal = 17 * retVal + (this.ApprovedDeviceCode == null ? 0 : this.ApprovedDeviceCode.GetHashCode());
            // Get hash code for ParameterList
            retVal = 17 * retVal + (this.ApprovedDrugCode == null ? 0 : this.ApprovedDrugCode.GetHashCode());
            // Get hash code for ParameterList
            retVal = 17 * retVal + (this.AuthorID == null ? 0 : this.AuthorID.GetHashCode());
            // Get hash code for ParameterList
            retVal = 17 * retVal + (this.AuthorName == null ? 0 : this.AuthorName.GetHashCode());
            // Get hash code for ParameterList
            retVal = 17 * retVal + (this.CoveredPartyDOB == null ? 0 : this.CoveredPartyDOB.GetHashCode());
            // Get hash code for ParameterList
            retVal = 17 * retVal + (this.CoveredPartyGender == null ? 0 : this.CoveredPartyGender.GetHashCode());
            // Get hash code for ParameterList
            retVal = 17 * retVal + (this.CoveredPartyName == null ? 0 : this.CoveredPartyName.GetHashCode());
            // Get hash code for ParameterList
            retVal = 17 * retVal + (this.ExpiryDateRange == null ? 0 : this.ExpiryDateRange.GetHashCode());
            // Get hash code for ParameterList
            retVal = 17 * retVal + (this.PolicyIdentifier == null ? 0 : this.PolicyIdentifier.GetHashCode());
            // Get hash code for ParameterList
            retVal = 17 * retVal + (this.RequestedDeviceCode == null ? 0 : this.RequestedDeviceCode.GetHashCode());
            // Get hash code for ParameterList
            retVal = 17 * retVal + (this.RequestedDrugCode == null ? 0 : this.RequestedDrugCode.GetHashCode());
            // Get hash code for ParameterList
            retVal = 17 * retVal + (this.SpecialAuthorizationRequestType == null ? 0 : this.SpecialAuthorizationRequestType.GetHashCode());
            // Get hash code for ParameterList
            if(this.SpecialAuthorizationStatus != null)
                foreach(SpecialAuthorizationStatus item in this.SpecialAuthorizationStatus)
                    retVal = 17 * retVal + (item == null ? 0 : item.GetHashCode());


            return retVal;
        
		}
        
        /// <summary>
        /// Clone this ParameterList object
        /// </summary>
        /// <returns>A clone of the object</returns>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
