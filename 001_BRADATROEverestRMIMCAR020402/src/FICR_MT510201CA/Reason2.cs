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
    /// Reason2.
    /// </summary>
    [Serializable]
    [Structure(Name="Reason2", StructureType=StructureAttribute.StructureAttributeType.Class, IsEntryPoint=false)]
    [Realization(Name="ActRelationship")]
    [Description("Reason2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class Reason2 : InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Reason2>, ICloneable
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
        /// adjudicatedInvoiceElementGroup.
        /// </summary>
        [Description("adjudicatedInvoiceElementGroup")]
        [EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
        [PropertyAttribute(Name="adjudicatedInvoiceElementGroup", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Optional, SortKey=1)]
        [CategoryAttribute("Populated")]
        [RealizationAttribute(Name="source")]
        public AdjudicatedInvoiceElementGroup AdjudicatedInvoiceElementGroup { get; set; }
        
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
                if (this.AdjudicatedInvoiceElementGroup == null) return false;
                var validateMethod = this.AdjudicatedInvoiceElementGroup.GetType().GetMethod("Validate");
                retVal &= validateMethod != null ? (bool)validateMethod.Invoke(this.AdjudicatedInvoiceElementGroup, null) : true;
                
            }
            return retVal;
        }
        
        /// <summary>
        /// Returns true if this instance is semantically equal to the other
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public bool Equals(Reason2 other)
        {   
            bool retVal = true;
            if (other != null)
            {
                retVal &= ((((object)this.TypeCode) != null) ? this.TypeCode.Equals(other.TypeCode):(((object)other.TypeCode) == null));
                retVal &= ((this.AdjudicatedInvoiceElementGroup != null) ? this.AdjudicatedInvoiceElementGroup.Equals(other.AdjudicatedInvoiceElementGroup):(other.AdjudicatedInvoiceElementGroup == null));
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
            if (obj is Reason2)
                return this.Equals(obj as Reason2);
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
                h = h * 17 + ((this.AdjudicatedInvoiceElementGroup != null) ? this.AdjudicatedInvoiceElementGroup.GetHashCode() : 0);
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
        public Reason2() { }
        
        /// <summary>
        /// Create the Reason2 with the minimal set of mandatory properties
        /// </summary>
        public Reason2(AdjudicatedInvoiceElementGroup adjudicatedInvoiceElementGroup)
        {
            this.AdjudicatedInvoiceElementGroup = adjudicatedInvoiceElementGroup;
        }
    }
}
