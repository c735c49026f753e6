using System;
using System.Text;
using System.Xml.Serialization;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using System.ComponentModel;
using BRADATRO.Everest.Design;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060010CA
{
    /// <summary>
    /// Represents the RMIM Class: ControlActEvent
    ///ControlActEvent extends the RIM class Act
    ///ControlAct:Act Dispense Status Changes
    ///  ClassCode: CACT
    ///  MoodCode: EVN
    /// </summary>
    [Realization(Name = "ControlAct")]
    [Structure(Name = "ControlActEvent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Description("Dispense Status Changes")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class ControlActEvent : InfrastructureRoot, IEquatable<PORX_MT060010CA.ControlActEvent>, ICloneable, IImplementsStatusCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus>, IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, IGraphable
    {
        /// <summary>
        /// Backing field for attribute ClassCode
        /// </summary>
        private CS<System.String> __classCode = Util.Convert<CS<System.String>>("CACT", false);
        /// <summary>
        /// Gets or sets the value for the attribute classCode in the underlying model
        ///ControlAct Property classCode
        /// </summary>
        /// <remarks>
        ///  <div class="attribute">
        ///   <h3>Attribute Information</h3>
        ///   <table class="attributetable">
        ///    <tr>
        ///     <th>Attribute</th><th>Value</th>
        ///    </tr>
        ///    <tr>
        ///     <td>Base Type</td>
        ///     <td>
        ///      <a href="http://www.hl7.org/library/datatypes_R2_n1/multihtml/general_types___the_type_domain_hi.htm">
        ///       CS
        ///      </a>
        ///     </td>
        ///    </tr>
        ///    <tr>
        ///     <td>Fixed Value</td>
        ///     <td>CACT</td>
        ///    </tr>
        ///    <tr>
        ///     <td>Conformance</td>
        ///     <td>Mandatory</td>
        ///    </tr>
        ///    <tr>
        ///     <td>Supplier Domain</td>
        ///     <td>
        ///      <a href="http://www.hl7.org/v3ballot/html/infrastructure/vocabulary/vocabulary_dom_2.htm#_by_ActClassControlAct">
        ///       2.16.840.1.113883.5.6
        ///      </a>
        ///     </td>
        ///    </tr>
        ///   </table>
        ///  </div>
        /// </remarks>
        		[Property(Name="classCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=0, FixedValue="CACT", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.6")]
        [Marker(MarkerType = MarkerAttribute.MarkerAttributeType.ClassCode)]
        [TypeConverter(typeof(DataTypeConverter))]
        [Category("Mandatory")]
        [Description("classCode")]
        [ReadOnly(true)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
	[Realization(Name="classCode")]
	public CS<System.String> ClassCode 
	{
		get
		{

			return __classCode;
		}
		
		set
		{
			            __classCode = value;
		}
	}

	/// <summary>
	/// Backing field for attribute MoodCode
	/// </summary>
	private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = new CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence);
	/// <summary>
	/// Gets or sets the value for the attribute moodCode in the underlying model
	///ControlAct Property moodCode
	/// </summary>
	/// <remarks>
	///  <div class="attribute">
	///   <h3>Attribute Information</h3>
	///   <table class="attributetable">
	///    <tr>
	///     <th>Attribute</th><th>Value</th>
	///    </tr>
	///    <tr>
	///     <td>Base Type</td>
	///     <td>
	///      <a href="http://www.hl7.org/library/datatypes_R2_n1/multihtml/general_types___the_type_domain_hi.htm">
	///       CS
	///      </a>
	///     </td>
	///    </tr>
	///    <tr>
	///     <td>Fixed Value</td>
	///     <td>EVN</td>
	///    </tr>
	///    <tr>
	///     <td>Conformance</td>
	///     <td>Mandatory</td>
	///    </tr>
	///    <tr>
	///     <td>Supplier Domain</td>
	///     <td>
	///      <a href="http://www.hl7.org/v3ballot/html/infrastructure/vocabulary/vocabulary_dom_2.htm#_by_ActMood">
	///       2.16.840.1.113883.5.1001
	///      </a>
	///     </td>
	///    </tr>
	///   </table>
	///  </div>
	/// </remarks>
		[Property(Name="moodCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=1, FixedValue="EVN", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.1001")]
        [TypeConverter(typeof(DataTypeConverter))]
        [Category("Mandatory")]
        [Description("moodCode")]
        [ReadOnly(true)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
	[Realization(Name="moodCode")]
	public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode 
	{
		get
		{

			return __moodCode;
		}
		
		set
		{
			            __moodCode = value;
		}
	}

	/// <summary>
	/// Gets or sets the value for the attribute code in the underlying model
	///Act Code code
	/// </summary>
	/// <remarks>
	///  <div class="attribute">
	///   <h3>Attribute Information</h3>
	///   <table class="attributetable">
	///    <tr>
	///     <th>Attribute</th><th>Value</th>
	///    </tr>
	///    <tr>
	///     <td>Base Type</td>
	///     <td>
	///      <a href="http://www.hl7.org/library/datatypes_R2_n1/multihtml/general_types___the_type_domain_hi.htm">
	///       CV
	///      </a>
	///     </td>
	///    </tr>
	///    <tr>
	///     <td>Conformance</td>
	///     <td>Mandatory</td>
	///    </tr>
	///   </table>
	///  </div>
	/// </remarks>
		
		[Property(Name="code", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [TypeConverter(typeof(DataTypeConverter))]
        [Category("Mandatory")]
        [Description("Dispense Status Change Type")]
	[Realization(Name="code")]
	public CV<System.String> Code 
	{
		get; set;
	}
		
	/// <summary>
	/// Backing field for attribute StatusCode
	/// </summary>
	private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus> __statusCode = new CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus>(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus.Completed);
	/// <summary>
	/// Gets or sets the value for the attribute statusCode in the underlying model
	///Act StatusCode statusCode
	/// </summary>
	/// <remarks>
	///  <div class="attribute">
	///   <h3>Attribute Information</h3>
	///   <table class="attributetable">
	///    <tr>
	///     <th>Attribute</th><th>Value</th>
	///    </tr>
	///    <tr>
	///     <td>Base Type</td>
	///     <td>
	///      <a href="http://www.hl7.org/library/datatypes_R2_n1/multihtml/general_types___the_type_domain_hi.htm">
	///       CS
	///      </a>
	///     </td>
	///    </tr>
	///    <tr>
	///     <td>Fixed Value</td>
	///     <td>completed</td>
	///    </tr>
	///    <tr>
	///     <td>Conformance</td>
	///     <td>Mandatory</td>
	///    </tr>
	///    <tr>
	///     <td>Supplier Domain</td>
	///     <td>
	///      <a href="http://www.hl7.org/v3ballot/html/infrastructure/vocabulary/vocabulary_dom_2.htm#_by_ActStatus">
	///       2.16.840.1.113883.5.14
	///      </a>
	///     </td>
	///    </tr>
	///   </table>
	///  </div>
	/// </remarks>
		[Property(Name="statusCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, SortKey=3, FixedValue="completed", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.14")]
        [TypeConverter(typeof(DataTypeConverter))]
        [Category("Mandatory")]
        [Description("statusCode")]
        [ReadOnly(true)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
	[Realization(Name="statusCode")]
	public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus> StatusCode 
	{
		get
		{

			return __statusCode;
		}
		
		set
		{
			            __statusCode = value;
		}
	}

	/// <summary>
	/// Gets or sets the value for the attribute effectiveTime in the underlying model
	///Act EffectiveTime effectiveTime
	/// </summary>
	/// <remarks>
	///  <div class="attribute">
	///   <h3>Attribute Information</h3>
	///   <table class="attributetable">
	///    <tr>
	///     <th>Attribute</th><th>Value</th>
	///    </tr>
	///    <tr>
	///     <td>Base Type</td>
	///     <td>Interval[TS]</td>
	///    </tr>
	///    <tr>
	///     <td>Conformance</td>
	///     <td>Mandatory</td>
	///    </tr>
	///   </table>
	///  </div>
	/// </remarks>
		
		[Property(Name="effectiveTime", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, SortKey=4, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
	    [TypeConverter(typeof(ExpandableObjectConverter))]
     
		[Editor(typeof(NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Mandatory")]
		[Description("Dispense Status Change Effective Date")]
	[Realization(Name="effectiveTime")]
	public IVL<TS> EffectiveTime 
	{
		get; set;
	}
		
	/// <summary>
	/// Gets or sets the value for the attribute reasonCode in the underlying model
	///Act ReasonCode reasonCode
	/// </summary>
	/// <remarks>
	///  <div class="attribute">
	///   <h3>Attribute Information</h3>
	///   <table class="attributetable">
	///    <tr>
	///     <th>Attribute</th><th>Value</th>
	///    </tr>
	///    <tr>
	///     <td>Base Type</td>
	///     <td>
	///      <a href="http://www.hl7.org/library/datatypes_R2_n1/multihtml/general_types___the_type_domain_hi.htm">
	///       CV
	///      </a>
	///     </td>
	///    </tr>
	///    <tr>
	///     <td>Conformance</td>
	///     <td>Required</td>
	///    </tr>
	///   </table>
	///  </div>
	/// </remarks>
		
		[Property(Name="reasonCode", Conformance=PropertyAttribute.AttributeConformanceType.Required, PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, SortKey=5, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [TypeConverter(typeof(DataTypeConverter))]
        [Category("Required")]
        [Description("Dispense Status Change Reason")]
	[Realization(Name="reasonCode")]
	public CV<System.String> ReasonCode 
	{
		get; set;
	}
		
	/// <summary>
	/// Gets or sets the value for the attribute participation in the underlying model
	///responsibleParty Property participation
	/// </summary>
	/// <remarks>
	///  <div class="attribute">
	///   <h3>Attribute Information</h3>
	///   <table class="attributetable">
	///    <tr>
	///     <th>Attribute</th><th>Value</th>
	///    </tr>
	///    <tr>
	///     <td>Base Type</td>
	///     <td>ResponsibleParty2</td>
	///    </tr>
	///    <tr>
	///     <td>Conformance</td>
	///     <td>Required</td>
	///    </tr>
	///   </table>
	///  </div>
	/// </remarks>
		
		[Property(Name="responsibleParty", Conformance=PropertyAttribute.AttributeConformanceType.Required, PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, SortKey=6)]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Required")]
        [Description("responsibleParty")]
	[Realization(Name="participation")]
	public PORX_MT060210CA.ResponsibleParty2 ResponsibleParty 
	{
		get; set;
	}
		
	/// <summary>
	/// Gets or sets the value for the attribute author in the underlying model
	///Author Property author
	/// </summary>
	/// <remarks>
	///  <div class="attribute">
	///   <h3>Attribute Information</h3>
	///   <table class="attributetable">
	///    <tr>
	///     <th>Attribute</th><th>Value</th>
	///    </tr>
	///    <tr>
	///     <td>Base Type</td>
	///     <td>Author6</td>
	///    </tr>
	///    <tr>
	///     <td>Conformance</td>
	///     <td>Mandatory</td>
	///    </tr>
	///   </table>
	///  </div>
	/// </remarks>
		
		[Property(Name="author", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=7)]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Editor(typeof(NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Mandatory")]
		[Description("author")]
	[Realization(Name="participation")]
	public Author6 Author 
	{
		get; set;
	}

        private readonly object m_objectRefId = new object();

        /// <summary>
        /// Default Constructor
        /// </summary>
        public ControlActEvent()
        {
        }

        /// <summary>
        /// Full Constructor
        /// </summary>
        public ControlActEvent(BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime)
        {
            this.Code = code;
            this.EffectiveTime = effectiveTime;
        }

        /// <summary>
        /// Full Constructor
        /// </summary>
        public ControlActEvent(BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, PORX_MT060010CA.Author6 author)
        {
            this.Code = code;
            this.EffectiveTime = effectiveTime;
            this.Author = author;
        }

        /// <summary>
        /// Full Constructor
        /// </summary>
        public ControlActEvent(BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.CV<System.String> reasonCode, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060210CA.ResponsibleParty2 responsibleParty, PORX_MT060010CA.Author6 author)
        {
            this.Code = code;
            this.EffectiveTime = effectiveTime;
            this.ReasonCode = reasonCode;
            this.ResponsibleParty = responsibleParty;
            this.Author = author;
        }

        /// <summary>
        /// Validate that this instance conforms to the underling information model
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal) return false;
            
            if(ClassCode == null) return false;
            System.Reflection.MethodInfo classCodeValidate = ClassCode.GetType().GetMethod("Validate");
            retVal &= classCodeValidate != null ? (bool)classCodeValidate.Invoke(ClassCode, null) : true;
            if(MoodCode == null) return false;
            System.Reflection.MethodInfo moodCodeValidate = MoodCode.GetType().GetMethod("Validate");
            retVal &= moodCodeValidate != null ? (bool)moodCodeValidate.Invoke(MoodCode, null) : true;
            if(Code == null) return false;
            System.Reflection.MethodInfo codeValidate = Code.GetType().GetMethod("Validate");
            retVal &= codeValidate != null ? (bool)codeValidate.Invoke(Code, null) : true;
            if(StatusCode == null) return false;
            System.Reflection.MethodInfo statusCodeValidate = StatusCode.GetType().GetMethod("Validate");
            retVal &= statusCodeValidate != null ? (bool)statusCodeValidate.Invoke(StatusCode, null) : true;
            if(EffectiveTime == null) return false;
            System.Reflection.MethodInfo effectiveTimeValidate = EffectiveTime.GetType().GetMethod("Validate");
            retVal &= effectiveTimeValidate != null ? (bool)effectiveTimeValidate.Invoke(EffectiveTime, null) : true;
            if(Author == null) return false;
            System.Reflection.MethodInfo authorValidate = Author.GetType().GetMethod("Validate");
            retVal &= authorValidate != null ? (bool)authorValidate.Invoke(Author, null) : true;
            return retVal;
        }
        #region IEquatable<ControlActEvent> Members

        /// <summary>
        /// Determines whether this instance equals <paramref name="other"/>
        /// </summary>
        public bool Equals(ControlActEvent other)
        {
            bool retVal = true;

            if(other != null)
            {
                retVal &= ClassCode != null ? ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
                retVal &= MoodCode != null ? MoodCode.Equals(other.MoodCode) : other.MoodCode == null;
                retVal &= Code != null ? Code.Equals(other.Code) : other.Code == null;
                retVal &= StatusCode != null ? StatusCode.Equals(other.StatusCode) : other.StatusCode == null;
                retVal &= EffectiveTime != null ? EffectiveTime.Equals(other.EffectiveTime) : other.EffectiveTime == null;
                retVal &= ReasonCode != null ? ReasonCode.Equals(other.ReasonCode) : other.ReasonCode == null;
                retVal &= ResponsibleParty != null ? ResponsibleParty.Equals(other.ResponsibleParty) : other.ResponsibleParty == null;
                retVal &= Author != null ? Author.Equals(other.Author) : other.Author == null;
                return retVal;
            }
            return false;
        }

        /// <summary>
        /// Determines whether this instance equals the supplied object
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is PORX_MT060010CA.ControlActEvent)
                return Equals(obj as PORX_MT060010CA.ControlActEvent);
            else
                return base.Equals(obj);

        }
        
        /// <summary>
        /// Gets the hashcode for this instance
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
			retVal = 17 * retVal + (ClassCode == null ? 0 : ClassCode.GetHashCode());
			retVal = 17 * retVal + (MoodCode == null ? 0 : MoodCode.GetHashCode());
			retVal = 17 * retVal + (Code == null ? 0 : Code.GetHashCode());
			retVal = 17 * retVal + (StatusCode == null ? 0 : StatusCode.GetHashCode());
			retVal = 17 * retVal + (EffectiveTime == null ? 0 : EffectiveTime.GetHashCode());
			retVal = 17 * retVal + (ReasonCode == null ? 0 : ReasonCode.GetHashCode());
			retVal = 17 * retVal + (ResponsibleParty == null ? 0 : ResponsibleParty.GetHashCode());
			retVal = 17 * retVal + (Author == null ? 0 : Author.GetHashCode());
            return retVal;
        }

        #endregion

        #region ICloneable Members
        
        /// <summary>
        /// Make a clone of this ControlActEvent
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        #endregion


}
}
