/*
 * Represents one summary link of an adjudicated results group. It holds a relationship type code
 * that starts as SummarizedBy, listed with the fixed value SUMM, and a target
 * AdjudResultsGroupSummaryData holding the summary figures. AdjudResultsGroup keeps these objects
 * in its Summary list and compares and hashes them through the Equals and GetHashCode here.
 * Validate requires both members to be present and valid after the base class check; equality and
 * hashing cover the same two members, and Clone shares the target object with the original.
 */
using System;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Converter;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.Interfaces;
namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT610201CA
{
    /// <summary>
    /// An SUMM ActRelationship represents summary monetary amounts of adjudicated services. This is summary information always come from some groups of adjudicated services.
    /// </summary>
    [Structure(Name = "AdjudResultsGroupSummary", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Serializable()]
    [global::System.ComponentModel.Description("AdjudResultsGroupSummary")]
    [Realization(Name = "ActRelationship")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class AdjudResultsGroupSummary : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<AdjudResultsGroupSummary>, ICloneable
    {
        private readonly object m_objectRefId = new object();

        
        /// <summary>
        /// A code specifying the type of ActRelationship.
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.SummarizedBy;
        
        /// <summary>
        /// A code specifying the type of ActRelationship.
        /// </summary>	
        [Property(Name = "typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.IfEmpty, FixedValue = "SUMM", SortKey = 0, SupplierDomain = "2.16.840.1.113883.5.1002")]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
        [global::System.ComponentModel.ReadOnly(true)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.ComponentModel.Description("typeCode")]
        [Realization(Name = "typeCode")]
        [global::System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
        {
            get
            {
                // Returns the SummarizedBy code seeded at construction unless it has been replaced
                // through the setter.
                return this.__typeCode;
            }
            set
            {
                // Stores any value, null included; a null type code makes Validate return false
                // and adds 0 to the hash.
                this.__typeCode = value;
            }
        }
        /// <summary>
        /// An aggregate monetary amount of the services adjudicated. The sum of the individual services adjudicated from the provider versus the total monetary amount paid for the adjudicated services.
        /// </summary>
        [Property(Name = "adjudResultsGroupSummaryData", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey = 1)]
        [global::System.ComponentModel.Description("adjudResultsGroupSummaryData")]
        [global::System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Realization(Name = "target")]
        [global::System.ComponentModel.Category("Populated")]
        public BRADATRO.Everest.RMIM.CA.R020402.FICR_MT630000CA.AdjudResultsGroupSummaryData AdjudResultsGroupSummaryData { get; set; }

        /// <summary>
        /// Create a new AdjudResultsGroupSummary Structure
        /// </summary>
        public AdjudResultsGroupSummary() {
		}

        /// <summary>
        /// Contrustor that imposes mandatory properties
        /// </summary>	
        public AdjudResultsGroupSummary(BRADATRO.Everest.RMIM.CA.R020402.FICR_MT630000CA.AdjudResultsGroupSummaryData adjudResultsGroupSummaryData)
        {
			// The type code keeps its seeded value, so this one argument is enough for Validate to
			// pass, provided the data object and the base class also validate.
			this.AdjudResultsGroupSummaryData = adjudResultsGroupSummaryData;
		}
        
        /// <summary>
        /// Validate this structure
        /// </summary>
        public override bool Validate()
        {
            // Base class check first; a failure there returns false at once.
            bool retVal = base.Validate();
            if (!retVal) return false;
            if (this.TypeCode == null) return false;
            // The member's Validate method is looked up by reflection on its runtime type and its
            // result ANDed in.
            retVal &= (bool)this.TypeCode.GetType().GetMethod("Validate").Invoke(TypeCode, null);
            // The data target is required here even though its attribute marks it as Populated, so
            // a summary without it is invalid.
            if (this.AdjudResultsGroupSummaryData == null) return false;
            retVal &= (bool)this.AdjudResultsGroupSummaryData.GetType().GetMethod("Validate").Invoke(AdjudResultsGroupSummaryData, null);
            return retVal;
        }
                
        /// <summary>
        /// Deep equals of an object instance
        /// </summary>
        public bool Equals(AdjudResultsGroupSummary other)
        {
            // Both members compare with null matching only null; a null argument returns false.
            bool retVal = true;
            if (other == null) return false;
            retVal &= (this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null);
            retVal &= (this.AdjudResultsGroupSummaryData != null ? this.AdjudResultsGroupSummaryData.Equals(other.AdjudResultsGroupSummaryData) : other.AdjudResultsGroupSummaryData == null);
            return retVal;
        }

        /// <summary>
        /// Deep equals of an object instance
        /// </summary>
        public override bool Equals(Object obj)
        { 
			// Other types, and null, fall back to the base class Equals.
			if(obj is AdjudResultsGroupSummary)
				return this.Equals(obj as AdjudResultsGroupSummary);
			else
				return base.Equals(obj);
        }
        
        /// <summary>
        /// Gets a hash code for this object
        /// </summary>
        public override int GetHashCode()
        {
            unchecked {
            		int retVal = 1;
            		// Same fold as the other structures: with both members null the value goes 1,
            		// 17, 289, and unchecked lets larger values wrap on overflow.
            		retVal = 17 * retVal + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            		retVal = 17 * retVal + (this.AdjudResultsGroupSummaryData == null ? 0 : this.AdjudResultsGroupSummaryData.GetHashCode());
                    return retVal;
            }
        }

        /// <summary>
        /// Clone 
        /// </summary>
        public object Clone()
        {
            // Shallow copy: the clone points at the same type code and the same data object.
            return this.MemberwiseClone();
        }
    }
}
