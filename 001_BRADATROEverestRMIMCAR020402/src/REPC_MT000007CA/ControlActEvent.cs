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
/// Description: Amendment Summary
/// </summary>
[Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
[DescriptionAttribute("Amendment Summary")]
[StructureAttribute(Name="ControlActEvent", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
[RealizationAttribute(Name="ControlAct")]
public class ControlActEvent : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<ControlActEvent>, ICloneable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
{
    
    
    readonly object m_objectRefId = new object();
	private CS<System.String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("CACT", false);
	
	/// <summary>
	/// classCode
	/// </summary>
	[DescriptionAttribute("classCode")]
	[PropertyAttribute(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="CACT", SupplierDomain="2.16.840.1.113883.5.6")]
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
	/// B:Amend Reason
	/// </summary>
	[DescriptionAttribute("B:Amend Reason")]
	[PropertyAttribute(Name="reasonCode", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=2)]
    [CategoryAttribute("Required")]
    [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
    [RealizationAttribute(Name="reasonCode")]
	public CV<System.String> ReasonCode
	{
	    get;
	    set;
    }
	
	/// <summary>
	/// author
	/// </summary>
	[DescriptionAttribute("author")]
	[PropertyAttribute(Name="author", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=3)]
    [CategoryAttribute("Mandatory")]
    [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    [EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [RealizationAttribute(Name="participation")]
	public Author3 Author
	{
	    get;
	    set;
    }

    /// <summary>
    /// Creates a new instance of the Control Act class
    /// </summary>
    public ControlActEvent()
    {
    }
    
            /// <summary>
            /// Only Constructor (Required Elements, Required Attributes, Fixed Value Properties) Factory Method
            /// </summary>
            public ControlActEvent(Author3 author)
            {
                this.Author = author;
			}
			
	            /// <summary>
            /// All recursive Required Contstructor Arguments Constructor
            /// </summary>
            public ControlActEvent(BRADATRO.Everest.DataTypes.CV<System.String> reasonCode, Author3 author)
            {
                this.ReasonCode = reasonCode;
				this.Author = author;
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
        	
            if (this.Author == null) return false;
        	System.Reflection.MethodInfo authorValidate = this.Author.GetType().GetMethod("Validate");
        	isValid &= authorValidate != null ? (bool)authorValidate.Invoke(this.Author, null) : true;
        	

            return isValid;
        }
        

        /// <summary>
        /// Compare two ControlActEvent instances
        /// </summary>
        public bool Equals(ControlActEvent other)
        {
            bool isEquals = true;
            
            if (other == null) 
                return false;
            
            isEquals &= ((object)this.ClassCode != null) ? this.ClassCode.Equals(other.ClassCode) : (object)other.ClassCode == null;
            isEquals &= ((object)this.MoodCode != null) ? this.MoodCode.Equals(other.MoodCode) : (object)other.MoodCode == null;
            isEquals &= ((object)this.ReasonCode != null) ? this.ReasonCode.Equals(other.ReasonCode) : (object)other.ReasonCode == null;
            isEquals &= (this.Author != null) ? this.Author.Equals(other.Author) : other.Author == null;
            

            return isEquals;
        }

        /// <summary>
        /// Determines whether the specified Object is equal to this instance
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is ControlActEvent)
                return this.Equals(obj as ControlActEvent);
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
            h = 17 * h + ((object)this.ReasonCode == null ? 0 : this.ReasonCode.GetHashCode());
            h = 17 * h + (this.Author == null ? 0 : this.Author.GetHashCode());
            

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
