/*
 * Holds one adjudicated results group as a message structure: a class code and mood code set when
 * the object is created, an identifier, a code, a date range, a net amount and a list of
 * AdjudResultsGroupSummary entries. Validate first defers to the base class, then requires each
 * single-valued member to be non-null and combines their own Validate results. Equals and
 * GetHashCode walk the same members in the same order, including the summary list item by item, so
 * instances that compare equal also hash alike. Clone copies only the top level, so a clone shares
 * its members and its list with the original.
 */
using System;
using System.Collections.Generic;
using System.Text;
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
    /// Description: A summary of adjudicated results for a set of adjudicated services.
    /// </summary>
    [Structure(Name = "AdjudResultsGroup", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Serializable()]
    [global::System.ComponentModel.Description("AdjudResultsGroup")]
    [Realization(Name = "InvoiceElement")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class AdjudResultsGroup : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<AdjudResultsGroup>, ICloneable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable, BRADATRO.Everest.Interfaces.IIdentifiable
    {
        private readonly object m_objectRefId = new object();

        
        /// <summary>
        /// Class Code
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("INVE", false);
        
        /// <summary>
        /// Class Code
        /// </summary>
        [Property(Name = "classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.IfEmpty, FixedValue = "INVE", SortKey = 0, SupplierDomain = "2.16.840.1.113883.5.6")]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
        [global::System.ComponentModel.ReadOnly(true)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.ComponentModel.Description("classCode")]
        [Realization(Name = "classCode")]
        [global::System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CS<String> ClassCode
        {
            get
            {
                // Returns the INVE code the field is seeded with at construction unless a caller
                // has replaced it; nothing in this class resets it to the fixed value.
                return this.__classCode;
            }
            set
            {
                // Any value is accepted, including null; a null class code makes Validate return
                // false and adds 0 to the hash.
                this.__classCode = value;
            }
        }
        /// <summary>
        /// A common semantic identifier that characterizes the nature of interaction, participation, or role that occurs in the actual world.
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence;
        
        /// <summary>
        /// A common semantic identifier that characterizes the nature of interaction, participation, or role that occurs in the actual world.
        /// </summary>
        [Property(Name = "moodCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.IfEmpty, FixedValue = "EVN", SortKey = 1, SupplierDomain = "2.16.840.1.113883.5.1001")]
        [global::System.ComponentModel.ReadOnly(true)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Realization(Name = "moodCode")]
        [global::System.ComponentModel.Category("Mandatory")]
        [global::System.ComponentModel.Description("moodCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
        {
            get
            {
                // Starts as the code cast from ActMood.Eventoccurrence, which the Property
                // attribute lists with the fixed value EVN.
                return this.__moodCode;
            }
            set
            {
                // The value is not checked against the fixed value, so a different mood code is
                // stored as given and then takes part in Equals and GetHashCode.
                this.__moodCode = value;
            }
        }

        /// <summary>
        /// Unique Result Group Identifier
        /// </summary>
        [Property(Name = "id", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Populated, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.IfEmpty, ImposeFlavorId="II.BUS", SortKey = 2)]
        [global::System.ComponentModel.Description("Adjudicated Results Group ID")]
        [global::System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Realization(Name = "id")]
        [global::System.ComponentModel.Category("Populated")]
        public BRADATRO.Everest.DataTypes.II Id { get; set; }

        /// <summary>
        /// Type of Summary
        /// </summary>
        [Property(Name = "code", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.IfEmpty, SortKey = 3)]
        [global::System.ComponentModel.Description("Type of Summary")]
        [global::System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Realization(Name = "code")]
        [global::System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CV<String> Code { get; set; }

        /// <summary>
        /// Summary Period Date Range
        /// </summary>
        [Property(Name = "effectiveTime", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Populated, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.IfEmpty, SortKey = 4)]
        [global::System.ComponentModel.Description("Summary Period Date Range")]
        [global::System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Realization(Name = "effectiveTime")]
        [global::System.ComponentModel.Category("Populated")]
        public BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> EffectiveTime { get; set; }

        /// <summary>
        /// An aggregate monetary amount of the services adjudicated. The monetary amount submitted by a provider of service versus  or the total monetary amount paid for the adjudicated services.
        /// </summary>
        [Property(Name = "netAmt", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.IfEmpty, ImposeFlavorId="MO.CAD", SortKey = 5)]
        [global::System.ComponentModel.Description("Summary Period Amount")]
        [global::System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Realization(Name = "netAmt")]
        [global::System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.MO NetAmt { get; set; }
        /// <summary>
        /// Seeded with an empty list so Summary is non-null on every new instance, which Equals
        /// depends on when it reads Count. The list itself sets no size limit; the bounds 0 and 10
        /// appear only in the Property attribute.
        /// </summary>
        private List<AdjudResultsGroupSummary> __summary = new System.Collections.Generic.List<AdjudResultsGroupSummary>();

        /// <summary>
        /// An SUMM ActRelationship represents summary monetary amounts of adjudicated services. This is summary information always come from some groups of adjudicated services.
        /// </summary>
        [Property(Name = "summary", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey = 6, MinOccurs = 0, MaxOccurs=10)]
        [global::System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name = "outboundRelationship")]
        [global::System.ComponentModel.Category("Required")]
        [global::System.ComponentModel.Description("summary")]
        public List<AdjudResultsGroupSummary> Summary
        {
            get { return this.__summary; }
            // Replaces the whole list by reference; the caller's list is kept rather than copied,
            // so later changes to it show through this property.
            set { this.__summary = value; }
        }
        
        /// <summary>
        /// Create a new AdjudResultsGroup Structure
        /// </summary>
        public AdjudResultsGroup()
        {
		}

        /// <summary>
        /// Contrustor that imposes mandatory properties
        /// </summary>	
        public AdjudResultsGroup(BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.DataTypes.MO netAmt)
        {
			// Only the two members this constructor takes are set; Id and EffectiveTime stay null,
			// so Validate returns false until both are assigned.
			this.Code = code;
			this.NetAmt = netAmt;
		}
        
        /// <summary>
        /// Contrustor that imposes mandatory properties
        /// </summary>	
        public AdjudResultsGroup(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.MO netAmt, AdjudResultsGroupSummary summary)
        {
			this.Id = id;
			this.Code = code;
			this.EffectiveTime = effectiveTime;
			this.NetAmt = netAmt;
            // Wraps the single summary in a fresh one-item list; passing null gives a list holding
            // one null entry (Count 1), not an empty list.
            this.Summary = new System.Collections.Generic.List<AdjudResultsGroupSummary>(new AdjudResultsGroupSummary[] { summary }) ;
		}
        
        /// <summary>
        /// Validate this structure
        /// </summary>
        public override bool Validate()
        {
            // The base class is checked first, and a failure there ends the check before any
            // member is looked at.
            bool retVal = base.Validate();
            if (!retVal) return false;
            if (this.ClassCode == null) return false;
            // Validate is looked up by reflection on the runtime type of the value and its boxed
            // result is cast to bool. Each member is ANDed in, so one false result makes the whole
            // result false while later non-null members are still validated.
            retVal &= (bool)this.ClassCode.GetType().GetMethod("Validate").Invoke(ClassCode, null);
            if (this.MoodCode == null) return false;
            retVal &= (bool)this.MoodCode.GetType().GetMethod("Validate").Invoke(MoodCode, null);
            // Id and EffectiveTime get the same null test as the mandatory members, so a group
            // missing either is invalid; the Summary list is not visited by this method.
            if (this.Id == null) return false;
            retVal &= (bool)this.Id.GetType().GetMethod("Validate").Invoke(Id, null);
            if (this.Code == null) return false;
            retVal &= (bool)this.Code.GetType().GetMethod("Validate").Invoke(Code, null);
            if (this.EffectiveTime == null) return false;
            retVal &= (bool)this.EffectiveTime.GetType().GetMethod("Validate").Invoke(EffectiveTime, null);
            if (this.NetAmt == null) return false;
            retVal &= (bool)this.NetAmt.GetType().GetMethod("Validate").Invoke(NetAmt, null);
            return retVal;
        }
                
        /// <summary>
        /// Deep equals of an object instance
        /// </summary>
        public bool Equals(AdjudResultsGroup other)
        {
            // Compares member by member with null-aware tests: two nulls count as equal, a null on
            // one side only as unequal.
            bool retVal = true;
            if (other == null) return false;
            retVal &= (this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null);
            retVal &= (this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null);
            retVal &= (this.Id != null ? this.Id.Equals(other.Id) : other.Id == null);
            retVal &= (this.Code != null ? this.Code.Equals(other.Code) : other.Code == null);
            retVal &= (this.EffectiveTime != null ? this.EffectiveTime.Equals(other.EffectiveTime) : other.EffectiveTime == null);
            retVal &= (this.NetAmt != null ? this.NetAmt.Equals(other.NetAmt) : other.NetAmt == null);
            // Counts must match before any item is compared, which keeps the indexed loop below
            // inside both lists; both Summary lists must be non-null here because Count is read
            // directly.
            retVal &= this.Summary.Count == other.Summary.Count;
            // The item loop runs only when every earlier member matched. Items are compared by
            // position, so the same summaries in a different order are unequal.
            if (retVal) for (int i = 0; i < this.Summary.Count; i++)
                {
            retVal &= this.Summary[i] != null ? this.Summary[i].Equals(other.Summary[i]) : other.Summary[i] == null;
            // Stops at the first unequal pair, since retVal cannot become true again.
            if(!retVal) break;
            }
            return retVal;
        }

        /// <summary>
        /// Deep equals of an object instance
        /// </summary>
        public override bool Equals(Object obj)
        { 
			// Only AdjudResultsGroup instances, including subclasses, reach the deep comparison;
			// anything else, null included, goes to the base class Equals.
			if(obj is AdjudResultsGroup)
				return this.Equals(obj as AdjudResultsGroup);
			else
				return base.Equals(obj);
        }
        
        /// <summary>
        /// Gets a hash code for this object
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply-by-17 wrap around on overflow instead of
            // throwing in a checked build.
            unchecked {
            		int retVal = 1;
            		// Each member folds in as retVal = 17 * retVal + hash, with 0 for null. With
            		// all six members null the running value goes 1, 17, 289, 4913, 83521,
            		// 1419857, 24137569.
            		retVal = 17 * retVal + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            		retVal = 17 * retVal + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            		retVal = 17 * retVal + (this.Id == null ? 0 : this.Id.GetHashCode());
            		retVal = 17 * retVal + (this.Code == null ? 0 : this.Code.GetHashCode());
            		retVal = 17 * retVal + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
            		retVal = 17 * retVal + (this.NetAmt == null ? 0 : this.NetAmt.GetHashCode());
            		// The Summary items are hashed one by one, in order, so two groups that are equal
            		// under Equals but hold separate lists hash the same.
            		int summaryHash = 0;
            		// A null entry adds 0, and a null list leaves summaryHash at 0, the same as an
            		// empty list.
            		if (this.Summary != null) foreach (AdjudResultsGroupSummary s in this.Summary) summaryHash = 17 * summaryHash + (s == null ? 0 : s.GetHashCode());
            		// Continuing the all-null example with an empty list gives 17 * 24137569 + 0 =
            		// 410338673.
            		retVal = 17 * retVal + summaryHash;
                    return retVal;
            }
        }

        /// <summary>
        /// Clone 
        /// </summary>
        public object Clone()
        {
            // MemberwiseClone makes a shallow copy: the clone refers to the same data type objects
            // and the same Summary list, so adding an entry through either instance changes both.
            return this.MemberwiseClone();
        }
    }
}
