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
/// Description: OldCondition
/// </summary>
[Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
[DescriptionAttribute("OldCondition")]
[StructureAttribute(Name="OldCondition", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
[RealizationAttribute(Name="Observation")]
public class OldCondition : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<OldCondition>, ICloneable, BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
{
    
    
    readonly object m_objectRefId = new object();
	private CS<System.String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("COND", false);
	
	/// <summary>
	/// classCode
	/// </summary>
	[DescriptionAttribute("classCode")]
	[PropertyAttribute(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="COND")]
    [CategoryAttribute("Mandatory")]
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
    [ReadOnlyAttribute(true)]
    [BrowsableAttribute(false)]
    [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
    [RealizationAttribute(Name="classCode")]
	public CS<System.String> ClassCode
	{
	    get { return this.__classCode; }
	    set { this.__classCode = value; }
    }
	
	private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = ((CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence);
	
	/// <summary>
	/// moodCode
	/// </summary>
	[DescriptionAttribute("moodCode")]
	[PropertyAttribute(Name="moodCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="EVN", SupplierDomain="2.16.840.1.113883.5.1001")]
    [CategoryAttribute("Mandatory")]
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
    [ReadOnlyAttribute(true)]
    [BrowsableAttribute(false)]
    [RealizationAttribute(Name="moodCode")]
	public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
	{
	    get { return this.__moodCode; }
	    set { this.__moodCode = value; }
    }
	
	/// <summary>
	/// H:Replaces Record Ids
	/// </summary>
	[DescriptionAttribute("H:Replaces Record Ids")]
	[PropertyAttribute(Name="id", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, ImposeFlavorId="II.BUS", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
    [CategoryAttribute("Mandatory")]
    [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    [EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [RealizationAttribute(Name="id")]
	public II Id
	{
	    get;
	    set;
    }

    /// <summary>
    /// Creates a new instance of the OldCondition class
    /// </summary>
    public OldCondition()
    {
    }
    
            /// <summary>
            /// Only Constructor (Required Elements, Required Attributes, Fixed Value Properties) Factory Method
            /// </summary>
            public OldCondition(II id)
            {
                this.Id = id;
			}
			
			        /// <summary>
        /// Validate this instance
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();

            if (!isValid)
                return false;
            
            if ((object)this.ClassCode == null) return false;
        	System.Reflection.MethodInfo classCodeValidate = this.ClassCode.GetType().GetMethod("Validate");
        	isValid &= classCodeValidate != null ? (bool)classCodeValidate.Invoke(this.ClassCode, null) : true;
        	
            if ((object)this.MoodCode == null) return false;
        	System.Reflection.MethodInfo moodCodeValidate = this.MoodCode.GetType().GetMethod("Validate");
        	isValid &= moodCodeValidate != null ? (bool)moodCodeValidate.Invoke(this.MoodCode, null) : true;
        	
            if ((object)this.Id == null) return false;
        	System.Reflection.MethodInfo idValidate = this.Id.GetType().GetMethod("Validate");
        	isValid &= idValidate != null ? (bool)idValidate.Invoke(this.Id, null) : true;

            return isValid;
        }
        

        /// <summary>
        /// Compare two OldCondition instances
        /// </summary>
        public bool Equals(OldCondition other)
        {
            bool isEquals = true;
            
            if (other == null) 
                return false;
            
            isEquals &= ((object)this.ClassCode != null) ? this.ClassCode.Equals(other.ClassCode) : (object)other.ClassCode == null;
            isEquals &= ((object)this.MoodCode != null) ? this.MoodCode.Equals(other.MoodCode) : (object)other.MoodCode == null;
            isEquals &= ((object)this.Id != null) ? this.Id.Equals(other.Id) : (object)other.Id == null;

            return isEquals;
        }

        /// <summary>
        /// Determines whether the specified Object is equal to this instance
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is OldCondition)
                return this.Equals(obj as OldCondition);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Returns a hash code for this instance
        /// </summary>
        public override int GetHashCode()
        {
            int h = 1;
            h = 17 * h + ((object)this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            h = 17 * h + ((object)this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            h = 17 * h + ((object)this.Id == null ? 0 : this.Id.GetHashCode());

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
