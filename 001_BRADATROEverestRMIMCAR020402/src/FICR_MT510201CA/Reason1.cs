using System;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Design;
using BRADATRO.Everest.Exceptions;
using System.ComponentModel;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA
{
    /// <summary>
    /// Reason1.
    /// </summary>
    [Serializable]
    [Structure(Name="Reason1", StructureType=StructureAttribute.StructureAttributeType.Class, IsEntryPoint=false)]
    [Realization(Name="ActRelationship")]
    [Description("Reason1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class Reason1 : InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Reason1>, ICloneable
    {
        
        #region _ObjectRef
        
		private readonly object m_objectRefId = new object();
		private CS<ActRelationshipType> __typeCode = ((CS<ActRelationshipType>)(ActRelationshipType.HasReason));

		#endregion
        /// <summary>
        /// typeCode.
        /// </summary>
        [Description("typeCode")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [TypeConverterAttribute(typeof(DataTypeConverter))]
        [PropertyAttribute(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="RSON", SupplierDomain="2.16.840.1.113883.5.1002")]
        [ReadOnlyAttribute(true)]
        [BrowsableAttribute(false)]
        [CategoryAttribute("Mandatory")]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
        [RealizationAttribute(Name="typeCode")]
        public CS<ActRelationshipType> TypeCode
        {
            get
            {
                return this.__typeCode;
            }
            set
            {
                this.__typeCode = value;
            }
        }
        
        /// <summary>
        /// detectedIssueEvent.
        /// </summary>
        [Description("detectedIssueEvent")]
        [EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
        [PropertyAttribute(Name="detectedIssueEvent", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Optional, SortKey=1, FixedValue="ALRT")]
        [CategoryAttribute("Populated")]
        [RealizationAttribute(Name="source")]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260020CA.DetectedIssueEvent DetectedIssueEvent { get; set; }
        
        /// <summary>
        /// Returns true if the instance is valid
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal) return false;
            {
                if (((object)this.TypeCode) == null) return false;
                var validateMethod = this.TypeCode.GetType().GetMethod("Validate");
                retVal &= validateMethod != null ? (bool)validateMethod.Invoke(this.TypeCode, null) : true;
                
            }
            {
                if (this.DetectedIssueEvent == null) return false;
                var validateMethod = this.DetectedIssueEvent.GetType().GetMethod("Validate");
                retVal &= validateMethod != null ? (bool)validateMethod.Invoke(this.DetectedIssueEvent, null) : true;
                
            }
            return retVal;
        }
        
        /// <summary>
        /// Returns true if this instance is semantically equal to the other
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public bool Equals(Reason1 other)
        {   
            bool retVal = true;
            if (other != null)
            {
                retVal &= ((((object)this.TypeCode) != null) ? this.TypeCode.Equals(other.TypeCode):(((object)other.TypeCode) == null));
                retVal &= ((this.DetectedIssueEvent != null) ? this.DetectedIssueEvent.Equals(other.DetectedIssueEvent):(other.DetectedIssueEvent == null));
                return retVal;
            }
            return false;
        }
        
        /// <summary>
        /// Determines whether this instance equals a specified object
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (obj is Reason1)
                return this.Equals(obj as Reason1);
            else return base.Equals(obj);
        }
        
        /// <summary>
        /// Returns a unqiue hash code for this instance
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int h = 1;
                h = h * 17 + ((((object)this.TypeCode) != null) ? ((object)this.TypeCode).GetHashCode() : 0);
                h = h * 17 + ((this.DetectedIssueEvent != null) ? this.DetectedIssueEvent.GetHashCode() : 0);
                return h;
            }
        }
        
        /// <summary>
        /// Clone this instance
        /// </summary>
        public object Clone()
        {
            object retVal = this.MemberwiseClone();
            return retVal;
        }
        
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public Reason1() { }
        
        /// <summary>
        /// Create the Reason1 with the minimal set of mandatory properties
        /// </summary>
        public Reason1(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260020CA.DetectedIssueEvent detectedIssueEvent)
        {
            this.DetectedIssueEvent = detectedIssueEvent;
        }
    }
}
