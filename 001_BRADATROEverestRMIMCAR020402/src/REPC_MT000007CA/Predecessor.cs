using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.Connectors;
using System.ComponentModel;
using System.Xml.Serialization;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.DataTypes;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000007CA
{
/// <summary>
/// Description: Predecessor
/// </summary>
[Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
[DescriptionAttribute("Predecessor")]
[StructureAttribute(Name="Predecessor", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
[RealizationAttribute(Name="ActRelationship")]
public class Predecessor : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<Predecessor>, ICloneable
{
    
    
    readonly object m_objectRefId = new object();
    private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = ((CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.Succeeds);
	
	/// <summary>
	/// typeCode
	/// </summary>
	[DescriptionAttribute("typeCode")]
	[PropertyAttribute(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="SUCC", SupplierDomain="2.16.840.1.113883.5.1002")]
    [CategoryAttribute("Mandatory")]
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
    [ReadOnlyAttribute(true)]
    [BrowsableAttribute(false)]
    [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
    [RealizationAttribute(Name="typeCode")]
	public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
	{
	    get { return this.__typeCode; }
	    set { this.__typeCode = value; }
    }
	
	private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = ((CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingNonpropagating);
	
	/// <summary>
	/// contextControlCode
	/// </summary>
	[DescriptionAttribute("contextControlCode")]
	[PropertyAttribute(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="ON", SupplierDomain="2.16.840.1.113883.5.1057")]
    [CategoryAttribute("Mandatory")]
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
    [ReadOnlyAttribute(true)]
    [BrowsableAttribute(false)]
    [RealizationAttribute(Name="contextControlCode")]
	public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
	{
	    get { return this.__contextControlCode; }
	    set { this.__contextControlCode = value; }
    }
	
	private BL __contextConductionInd = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>("false", false);
	
	/// <summary>
	/// contextConductionInd
	/// </summary>
	[DescriptionAttribute("contextConductionInd")]
	[PropertyAttribute(Name="contextConductionInd", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="false")]
    [CategoryAttribute("Mandatory")]
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    [EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [ReadOnlyAttribute(true)]
    [BrowsableAttribute(false)]
    [RealizationAttribute(Name="contextConductionInd")]
	public BL ContextConductionInd
	{
	    get { return this.__contextConductionInd; }
	    set { this.__contextConductionInd = value; }
    }
	
	/// <summary>
	/// oldCondition
	/// </summary>
	[DescriptionAttribute("oldCondition")]
	[PropertyAttribute(Name="oldCondition", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=3, MinOccurs=1, MaxOccurs=1)]
    [CategoryAttribute("Populated")]
    [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    [EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [RealizationAttribute(Name="target")]
	public OldCondition OldCondition
	{
	    get;
	    set;
    }

    /// <summary>
    /// Creates a new instance of the Predecessor class
    /// </summary>
    public Predecessor()
    {
    }
    
            /// <summary>
            /// Only Constructor (Required Elements, Required Attributes, Fixed Value Properties) Factory Method
            /// </summary>
            public Predecessor(OldCondition oldCondition)
            {
                this.OldCondition = oldCondition;
			}
			
			        /// <summary>
        /// Validate this instance
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();

            if (!isValid)
                return false;
            
            if ((object)this.TypeCode == null) return false;
        	System.Reflection.MethodInfo typeCodeValidate = this.TypeCode.GetType().GetMethod("Validate");
        	isValid &= typeCodeValidate != null ? (bool)typeCodeValidate.Invoke(this.TypeCode, null) : true;
        	
            if ((object)this.ContextControlCode == null) return false;
        	System.Reflection.MethodInfo contextControlCodeValidate = this.ContextControlCode.GetType().GetMethod("Validate");
        	isValid &= contextControlCodeValidate != null ? (bool)contextControlCodeValidate.Invoke(this.ContextControlCode, null) : true;
        	
            if ((object)this.ContextConductionInd == null) return false;
        	System.Reflection.MethodInfo contextConductionIndValidate = this.ContextConductionInd.GetType().GetMethod("Validate");
        	isValid &= contextConductionIndValidate != null ? (bool)contextConductionIndValidate.Invoke(this.ContextConductionInd, null) : true;
        	
            if (this.OldCondition == null) return false;
        	System.Reflection.MethodInfo oldConditionValidate = this.OldCondition.GetType().GetMethod("Validate");
        	isValid &= oldConditionValidate != null ? (bool)oldConditionValidate.Invoke(this.OldCondition, null) : true;
        	

            return isValid;
        }
        

        /// <summary>
        /// Compare two Predecessor instances
        /// </summary>
        public bool Equals(Predecessor other)
        {
            bool isEquals = true;
            
            if (other == null) 
                return false;
            
            isEquals &= ((object)this.TypeCode != null) ? this.TypeCode.Equals(other.TypeCode) : (object)other.TypeCode == null;
            isEquals &= ((object)this.ContextControlCode != null) ? this.ContextControlCode.Equals(other.ContextControlCode) : (object)other.ContextControlCode == null;
            isEquals &= ((object)this.ContextConductionInd != null) ? this.ContextConductionInd.Equals(other.ContextConductionInd) : (object)other.ContextConductionInd == null;
            isEquals &= (this.OldCondition != null) ? this.OldCondition.Equals(other.OldCondition) : other.OldCondition == null;
            

            return isEquals;
        }

        /// <summary>
        /// Determines whether the specified Object is equal to this instance
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Predecessor)
                return this.Equals(obj as Predecessor);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Returns a hash code for this instance
        /// </summary>
        public override int GetHashCode()
        {
            int h = 1;
            h = 17 * h + ((object)this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            h = 17 * h + ((object)this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
            h = 17 * h + ((object)this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
            h = 17 * h + (this.OldCondition == null ? 0 : this.OldCondition.GetHashCode());
            

            return h;
        }
		/// <summary>
		/// Clone this instance
		/// </summary>
		public object Clone()
		{
		    return this.MemberwiseClone();
		}
    }
}
