/*
 * Links a healthcare invoice record to an adjudicated results group. The relationship's type code
 * starts as RefersTo, listed with the fixed value REFR, and its source is an AdjudResultsGroup.
 * Validate, Equals and GetHashCode each pass through to the group's own method, so checking,
 * comparing or hashing a reference walks the whole group, including its summary list in the case
 * of Equals and GetHashCode. Clone copies only the reference, leaving both copies pointing at one
 * group.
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
    /// An ActRelation link that relates a Healthcare Invoice record to one, and only one Adjudicated Result.
    /// </summary>
    [Structure(Name = "AdjudResultsRef", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Serializable()]
    [global::System.ComponentModel.Description("AdjudResultsRef")]
    [Realization(Name = "ActRelationship")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class AdjudResultsRef : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<AdjudResultsRef>, ICloneable
    {
        private readonly object m_objectRefId = new object();

        
        /// <summary>
        /// A code specifying the type of ActRelationship.
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.RefersTo;
        
        /// <summary>
        /// A code specifying the type of ActRelationship.
        /// </summary>	
        [Property(Name = "typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.IfEmpty, FixedValue = "REFR", SortKey = 0, SupplierDomain = "2.16.840.1.113883.5.1002")]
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
                // Returns the RefersTo code set when the object is created unless it has been
                // replaced.
                return this.__typeCode;
            }
            set
            {
                // No check on the value; null makes Validate return false.
                this.__typeCode = value;
            }
        }
        /// <summary>
        /// Adjudicated Service Results
        /// </summary>
        [Property(Name = "adjudResultsGroup", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey = 1)]
        [global::System.ComponentModel.Description("adjudResultsGroup")]
        [global::System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Realization(Name = "source")]
        [global::System.ComponentModel.Category("Populated")]
        public BRADATRO.Everest.RMIM.CA.R020402.FICR_MT610201CA.AdjudResultsGroup AdjudResultsGroup { get; set; }

        /// <summary>
        /// Create a new AdjudResultsRef Structure
        /// </summary>
        public AdjudResultsRef() {
		}

        /// <summary>
        /// Contrustor that imposes mandatory properties
        /// </summary>	
        public AdjudResultsRef(AdjudResultsGroup adjudResultsGroup)
        {
			// Only the group is taken, since the type code already holds its default.
			this.AdjudResultsGroup = adjudResultsGroup;
		}
        
        /// <summary>
        /// Validate this structure
        /// </summary>
        public override bool Validate()
        {
            // Base class first; then each member must be non-null and valid.
            bool retVal = base.Validate();
            if (!retVal) return false;
            if (this.TypeCode == null) return false;
            retVal &= (bool)this.TypeCode.GetType().GetMethod("Validate").Invoke(TypeCode, null);
            if (this.AdjudResultsGroup == null) return false;
            // Validation recurses into the group, whose own Validate requires its Id, Code,
            // EffectiveTime and NetAmt to be set, so a reference to an incomplete group is
            // invalid.
            retVal &= (bool)this.AdjudResultsGroup.GetType().GetMethod("Validate").Invoke(AdjudResultsGroup, null);
            return retVal;
        }
                
        /// <summary>
        /// Deep equals of an object instance
        /// </summary>
        public bool Equals(AdjudResultsRef other)
        {
            bool retVal = true;
            if (other == null) return false;
            retVal &= (this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null);
            // Group comparison is deep: it calls AdjudResultsGroup.Equals, which compares every
            // member and each summary in order.
            retVal &= (this.AdjudResultsGroup != null ? this.AdjudResultsGroup.Equals(other.AdjudResultsGroup) : other.AdjudResultsGroup == null);
            return retVal;
        }

        /// <summary>
        /// Deep equals of an object instance
        /// </summary>
        public override bool Equals(Object obj)
        { 
			// Non-matching types and null go to the base class Equals.
			if(obj is AdjudResultsRef)
				return this.Equals(obj as AdjudResultsRef);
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
            		retVal = 17 * retVal + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            		// The group's hash, itself folded over its members and summaries, is mixed in
            		// last; with both members null the result is 289.
            		retVal = 17 * retVal + (this.AdjudResultsGroup == null ? 0 : this.AdjudResultsGroup.GetHashCode());
                    return retVal;
            }
        }

        /// <summary>
        /// Clone 
        /// </summary>
        public object Clone()
        {
            // The clone shares the same AdjudResultsGroup instance, so edits to the group through
            // either copy are seen by both.
            return this.MemberwiseClone();
        }
    }
}
