/*
 * Holds the acknowledgement part of a query response: an identifier for the query, a response
 * status code from the QueryResponse vocabulary, and three integer counts of matching, returned
 * and remaining rows. None of the five members has a default, so the five-argument constructor or
 * the setters must fill them before Validate can pass. Validate requires all five to be non-null
 * and asks each to validate itself. Equals and GetHashCode cover the same five members in the same
 * order, and Clone gives a shallow copy.
 */
namespace BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA
{
    using System;
    using System.ComponentModel;
    using BRADATRO.Everest.Attributes;

    /// <summary>
    /// QueryAck
    /// </summary>
    [Structure(Name="QueryAck", StructureType=StructureAttribute.StructureAttributeType.Class, IsEntryPoint=false)]
    [Serializable()]
    [Description(@"QueryAck")]
    [Realization(Name="QueryAck")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class QueryAck : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, global::System.IEquatable<QueryAck>, global::System.ICloneable
    {
        
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// H:Query Response Identifier
        /// </summary>
        [Property(Name="queryId", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.XmlElement, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always)]
        [global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [Realization(Name="queryId")]
        [Description(@"H:Query Response Identifier")]
        [global::System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.II QueryId
        {
            // Starts as null; Validate returns false until it is set.
            get;
            set;
        }

        /// <summary>
        /// I:Query Status
        /// </summary>
        [Property(Name="queryResponseCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.XmlElement, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always)]
        [global::System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Realization(Name="queryResponseCode")]
        [Description(@"I:Query Status")]
        [global::System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.QueryResponse> QueryResponseCode
        {
            // Typed by the QueryResponse vocabulary and, like the other members, null until
            // assigned.
            get;
            set;
        }

        /// <summary>
        /// J:Total Matching Rows
        /// </summary>
        [Property(Name="resultTotalQuantity", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.XmlElement, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always)]
        [global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [Realization(Name="resultTotalQuantity")]
        [Description(@"J:Total Matching Rows")]
        [global::System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.INT ResultTotalQuantity
        {
            // The three counts are independent INT values. Nothing here checks that returned plus
            // remaining rows equals the total, or that any count is non-negative.
            get;
            set;
        }

        /// <summary>
        /// K:Returned Rows
        /// </summary>
        [Property(Name="resultCurrentQuantity", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.XmlElement, SortKey=3, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always)]
        [global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [Realization(Name="resultCurrentQuantity")]
        [Description(@"K:Returned Rows")]
        [global::System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.INT ResultCurrentQuantity
        {
            // Also null by default; Validate only checks that it is present and that its own
            // Validate passes.
            get;
            set;
        }

        /// <summary>
        /// L:Remaining Rows
        /// </summary>
        [Property(Name="resultRemainingQuantity", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.XmlElement, SortKey=4, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always)]
        [global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [Realization(Name="resultRemainingQuantity")]
        [Description(@"L:Remaining Rows")]
        [global::System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.INT ResultRemainingQuantity
        {
            // Same rules as the other two counts: presence plus its own Validate, with no
            // comparison against them.
            get;
            set;
        }

        /// <summary>
        /// Constructs a new instance of the QueryAck class
        /// </summary>
        public QueryAck()
        {}

        /// <summary>
        /// Constructs a new instance of the QueryAck class with all mandatory fields
        /// </summary>
        public QueryAck(BRADATRO.Everest.DataTypes.II queryId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.QueryResponse> queryResponseCode, BRADATRO.Everest.DataTypes.INT resultTotalQuantity, BRADATRO.Everest.DataTypes.INT resultCurrentQuantity, BRADATRO.Everest.DataTypes.INT resultRemainingQuantity)
        {
            // Assigns each argument as given, with no null checks, so a null argument is only
            // caught later by Validate.
            this.QueryId = queryId;
            this.QueryResponseCode = queryResponseCode;
            this.ResultTotalQuantity = resultTotalQuantity;
            this.ResultCurrentQuantity = resultCurrentQuantity;
            this.ResultRemainingQuantity = resultRemainingQuantity;
        }

        /// <summary>
        /// Validates the QueryAck
        /// </summary>
        public override bool Validate()
        {
            // Base validation runs first, and its failure returns false before any member is
            // looked at.
            bool retVal = base.Validate();
            if (!retVal) return false;
            // A null member returns false at once. A non-null member is validated by reflection
            // and ANDed in, so a member that fails its own check still lets the rest be examined,
            // but the result stays false.
            if (this.QueryId == null) return false;
            // The Validate method is found by name on the runtime type. If the type has none, the
            // member is treated as valid; otherwise the boxed result is cast to bool.
            System.Reflection.MethodInfo mQueryIdValidate = this.QueryId.GetType().GetMethod("Validate");
            retVal &= mQueryIdValidate != null ? (bool)mQueryIdValidate.Invoke(this.QueryId, null) : true;
            if (this.QueryResponseCode == null) return false;
            System.Reflection.MethodInfo mQueryResponseCodeValidate = this.QueryResponseCode.GetType().GetMethod("Validate");
            retVal &= mQueryResponseCodeValidate != null ? (bool)mQueryResponseCodeValidate.Invoke(this.QueryResponseCode, null) : true;
            if (this.ResultTotalQuantity == null) return false;
            System.Reflection.MethodInfo mResultTotalQuantityValidate = this.ResultTotalQuantity.GetType().GetMethod("Validate");
            retVal &= mResultTotalQuantityValidate != null ? (bool)mResultTotalQuantityValidate.Invoke(this.ResultTotalQuantity, null) : true;
            if (this.ResultCurrentQuantity == null) return false;
            System.Reflection.MethodInfo mResultCurrentQuantityValidate = this.ResultCurrentQuantity.GetType().GetMethod("Validate");
            retVal &= mResultCurrentQuantityValidate != null ? (bool)mResultCurrentQuantityValidate.Invoke(this.ResultCurrentQuantity, null) : true;
            if (this.ResultRemainingQuantity == null) return false;
            System.Reflection.MethodInfo mResultRemainingQuantityValidate = this.ResultRemainingQuantity.GetType().GetMethod("Validate");
            retVal &= mResultRemainingQuantityValidate != null ? (bool)mResultRemainingQuantityValidate.Invoke(this.ResultRemainingQuantity, null) : true;
            // All five members are mandatory and all five are checked in declaration order.
            return retVal;
        }

        #region IEquatable<QueryAck> Members

        /// <summary>
        /// Determines whether this instance and another specified QueryAck object have the same value.
        /// </summary>
        public bool Equals(QueryAck other)
        {
            // A null other never counts as equal.
            if (other == null) return false;
            bool retVal = true;
            // A pair matches when both sides are null, or when the left value's Equals accepts the
            // right. A single mismatch keeps retVal false, although the later members are still
            // compared.
            retVal &= (this.QueryId != null ? this.QueryId.Equals(other.QueryId) : other.QueryId == null);
            retVal &= (this.QueryResponseCode != null ? this.QueryResponseCode.Equals(other.QueryResponseCode) : other.QueryResponseCode == null);
            retVal &= (this.ResultTotalQuantity != null ? this.ResultTotalQuantity.Equals(other.ResultTotalQuantity) : other.ResultTotalQuantity == null);
            retVal &= (this.ResultCurrentQuantity != null ? this.ResultCurrentQuantity.Equals(other.ResultCurrentQuantity) : other.ResultCurrentQuantity == null);
            retVal &= (this.ResultRemainingQuantity != null ? this.ResultRemainingQuantity.Equals(other.ResultRemainingQuantity) : other.ResultRemainingQuantity == null);
            return retVal;

        }

        /// <summary>
        /// Determines whether this instance and a specified object, which must also be a QueryAck object, have the same value. (Overrides Object.Equals(Object)).
        /// </summary>
        public override bool Equals(object obj)
        {
            // A QueryAck argument uses the member comparison; a null or any other type goes to the
            // base class comparison.
            if (obj is QueryAck) return this.Equals(obj as QueryAck);
            return base.Equals (obj);
        }
        /// <summary>
        /// Serves as a hash function for the QueryAck class.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the running value wrap on overflow instead of throwing.
            unchecked
            {
            	// Folds the five members as retVal = 17 * retVal + hash, with null counting as 0,
            	// in the same order Equals compares them. Example: a QueryId hash of 2 gives
            	// 17*1+2 = 19; a null QueryResponseCode next gives 17*19+0 = 323.
            	int retVal = 1;
	            retVal = 17 * retVal + (this.QueryId == null ? 0 : this.QueryId.GetHashCode());
	            retVal = 17 * retVal + (this.QueryResponseCode == null ? 0 : this.QueryResponseCode.GetHashCode());
	            retVal = 17 * retVal + (this.ResultTotalQuantity == null ? 0 : this.ResultTotalQuantity.GetHashCode());
	            retVal = 17 * retVal + (this.ResultCurrentQuantity == null ? 0 : this.ResultCurrentQuantity.GetHashCode());
	            retVal = 17 * retVal + (this.ResultRemainingQuantity == null ? 0 : this.ResultRemainingQuantity.GetHashCode());
	            return retVal;
            }
        }

        #endregion

        #region ICloneable Members


        /// <summary>
        /// Create a copy of this QueryAck
        /// </summary>
        public object Clone()
        {
        	// MemberwiseClone makes a shallow copy. The clone points at the same identifier, code
        	// and count objects as the original, so changing one of those objects in place shows
        	// up in both.
        	return this.MemberwiseClone();
        }
        #endregion
    }
}
