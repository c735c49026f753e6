using System;
using System.Xml.Serialization;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Attributes;
using System.ComponentModel;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using System.Reflection;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.Design;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA
{
    [Serializable]
    [Structure(Name = "ReferenceRange", StructureType = StructureAttribute.StructureAttributeType.Class, IsEntryPoint = false), Description("Reference Range")]
    [RealizationAttribute(Name="ActRelationship")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    public class ReferenceRange : InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<ReferenceRange>, ICloneable
    {
        
        /// <summary>
        /// Backing field for TypeCode 
        /// </summary>
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = (CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasReferenceValues;
        
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// Gets or sets the typeCode value.
        /// </summary>
        /// <value>A CS value.</value>
        [Description("typeCode")]
        [RealizationAttribute(Name="typeCode")]
        [Category("Mandatory")]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(DataTypeConverter))]
        [Browsable(false)]
        [Marker(MarkerType = MarkerAttribute.MarkerAttributeType.TypeCode)]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
        {
            get { return this.__typeCode; }
            set { this.__typeCode = value; }
        }

        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = (CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingNonpropagating;
        /// <summary>
        /// Gets or sets the contextControlCode value.
        /// </summary>
        /// <value>A CS value.</value>
        [Property(Name = "contextControlCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1, FixedValue = "ON", DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain = "2.16.840.1.113883.5.1057"), Description("contextControlCode")]
        [RealizationAttribute(Name="contextControlCode")]
        [Category("Mandatory")]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(DataTypeConverter))]
        [Browsable(false)]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
        {
            get { return this.__contextControlCode; }
            set { this.__contextControlCode = value; }
        }

        private BL __contextConductionInd = Util.Convert< BL>("true", false);
        /// <summary>
        /// Gets or sets the contextConductionInd value.
        /// </summary>
        /// <value>A BL value.</value>
        [Property(Name = "contextConductionInd", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 2, FixedValue = "true", DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown), Description("contextConductionInd")]
        [RealizationAttribute(Name="contextConductionInd")]
        [Editor(typeof(NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(ExpandableObjectConverter))]
        [Category("Mandatory")]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public BL ContextConductionInd
        {
            get { return this.__contextConductionInd; }
            set { this.__contextConductionInd = value; }
        }

        /// <summary>
        /// InterpretationRange
        /// </summary>
        [Description("interpretationRange")]
        [RealizationAttribute(Name="target")]
        [Editor(typeof(NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(ExpandableObjectConverter))]
        [System.ComponentModel.Category("Populated")]
        public InterpretationRange InterpretationRange
        {
            get;
            set;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public ReferenceRange()
        {
        }

        /// <summary>
        /// Constructs a reference range with the specified interpretation range
        /// </summary>
        public ReferenceRange(InterpretationRange interpretationRange)
        {
            this.InterpretationRange = interpretationRange;
        }

        /// <summary>
        /// Validate this message
        /// </summary>
        /// <returns>True if valid</returns>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal)
                return false;
            if(TypeCode == null) return false;
            MethodInfo validationMethod = TypeCode.GetType().GetMethod("Validate");
            retVal &= validationMethod != null ? (bool)validationMethod.Invoke(TypeCode, null) : true;
            
            if(ContextControlCode == null) return false;
            validationMethod = ContextControlCode.GetType().GetMethod("Validate");
            retVal &= validationMethod != null ? (bool)validationMethod.Invoke(ContextControlCode, null) : true;
            
            if(ContextConductionInd == null) return false;
            validationMethod = ContextConductionInd.GetType().GetMethod("Validate");
            retVal &= validationMethod != null ? (bool)validationMethod.Invoke(ContextConductionInd, null) : true;
            if(InterpretationRange == null) return false;
            validationMethod = InterpretationRange.GetType().GetMethod("Validate");
            retVal &= validationMethod != null ? (bool)validationMethod.Invoke(InterpretationRange, null) : true;
            return retVal;
        }

        #region IEquatable<ReferenceRange> Members

        /// <summary>
        /// Returns a value that indicates whether the objects are semantically equal to this one
        /// </summary>
        /// <returns>True, if the other object is semantically equal to this instance</returns>
        public bool Equals(ReferenceRange other) 
        {
                        if(other != null) 
            {
                bool retVal = true;
                                retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
                                retVal &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
                                retVal &= this.ContextConductionInd != null ? this.ContextConductionInd.Equals(other.ContextConductionInd) : other.ContextConductionInd == null;
                                retVal &= this.InterpretationRange != null ? this.InterpretationRange.Equals(other.InterpretationRange) : other.InterpretationRange == null;
                return retVal;
            }
            return false;

        }

        /// <summary>
        /// Determines if the object is equal to this object
        /// </summary>
        /// <param name="obj">The object to compare this object to</param>
        /// <returns>True if the objects are equal</returns>
        public override bool Equals(object obj)
        {
            if (obj is ReferenceRange)
                return this.Equals(obj as ReferenceRange);
            else
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Get the hashcode of this object
        /// </summary>
        /// <returns>The has of this object</returns>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = retVal * 17 + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            retVal = retVal * 17 + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
            retVal = retVal * 17 + (this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
            retVal = retVal * 17 + (this.InterpretationRange == null ? 0 : this.InterpretationRange.GetHashCode());
            return retVal;
        }
        #endregion


        #region ICloneable Members

        /// <summary>
        /// Creates a clone of this object
        /// </summary>
        /// <returns>Shallow copy of this object</returns>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion


    }
    
}
