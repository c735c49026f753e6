/*
 * Models a trigger event that wraps one query. It carries fixed class, mood and status codes, an
 * identifier and a type code, and optional timing, reason and language values. It also holds lists
 * of subject links and the mandatory QueryAck and QueryByParameter parts, with Act and
 * ParameterList passed through to the subject and parameter types. The attributes on each property
 * record its name, sort key and conformance level. Validate walks the mandatory members in a fixed
 * order and asks each one to validate itself. Equals and GetHashCode look at the same thirteen
 * members in the same order, list contents included, and Clone returns a shallow copy.
 */
namespace BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA
{
    using System;
    using System.ComponentModel;
    using BRADATRO.Everest.Attributes;

    /// <summary>
    /// Trigger Event
    /// </summary>
    [Structure(Name="ControlActEvent", StructureType=StructureAttribute.StructureAttributeType.Class, IsEntryPoint=true)]
    [Serializable()]
    [Description(@"Trigger Event")]
    [Realization(Name="ControlAct")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class ControlActEvent<Act, ParameterList> : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, global::System.IEquatable<ControlActEvent<Act, ParameterList>>, global::System.ICloneable
        , BRADATRO.Everest.Interfaces.IImplementsStatusCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus>, BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// classCode
        /// </summary>
        /// <remarks>
        /// Specifies the item's class code
        /// </remarks>
        [Property(Name="classCode", FixedValue="CACT", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.XmlAttribute, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always, SupplierDomain="2.16.840.1.113883.5.6")]
        [global::System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Realization(Name="classCode")]
        [Description(@"classCode")]
        [global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.Category("Mandatory")]
		[global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[Marker(MarkerType=MarkerAttribute.MarkerAttributeType.Fixed)]
		public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode
        {
            // Plain pass-through to the backing field. The setter accepts any value, including
            // null, and does not enforce the fixed value named in the attribute; a null assigned
            // here makes Validate return false.
            get 
            {
                return this.__classCode;
            }
            set
            { this.__classCode = value; }
        }

        /// <summary>
        /// Every instance starts with the fixed class code CACT, turned from a string into a CS by
        /// the library's Convert helper, so objects built by any constructor already carry it.
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = ((BRADATRO.Everest.DataTypes.CS<System.String>)BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("CACT", false));
        /// <summary>
        /// moodCode
        /// </summary>
        /// <remarks>
        /// Specifies the ActMood of the message payload
        /// </remarks>
        [Property(Name="moodCode", FixedValue="EVN", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.XmlAttribute, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always, SupplierDomain="2.16.840.1.113883.5.1001")]
        [global::System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Realization(Name="moodCode")]
        [Description(@"moodCode")]
        [global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.Category("Mandatory")]
		[global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
        {
            // Same pass-through pattern as ClassCode: whatever is assigned replaces the default,
            // and nothing checks that it matches the fixed value in the attribute.
            get 
            {
                return this.__moodCode;
            }
            set
            { this.__moodCode = value; }
        }

        /// <summary>
        /// Defaults to ActMood.Eventoccurrence through an explicit cast to CS, so the mood is set
        /// before any constructor body runs.
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence);
        /// <summary>
        /// B:Event Identifier
        /// </summary>
        [Property(Name="id", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.XmlElement, SortKey=2, ImposeFlavorId="II.BUS", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always)]
        [global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [Realization(Name="id")]
        [Description(@"B:Event Identifier")]
        [global::System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.II Id
        {
            // No default: this stays null until a constructor that takes an id, or a caller, sets
            // it, and Validate returns false while it is null.
            get;
            set;
        }

        /// <summary>
        /// A:Event Type
        /// </summary>
        [Property(Name="code", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.XmlElement, SortKey=3, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always, SupplierDomain="2.16.840.1.113883.1.18")]
        [global::System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Realization(Name="code")]
        [Description(@"A:Event Type")]
        [global::System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CV<System.String> Code
        {
            // Also starts as null and is one of the members Validate requires to be non-null.
            get;
            set;
        }

        /// <summary>
        /// statusCode
        /// </summary>
        [Property(Name="statusCode", FixedValue="completed", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.XmlElement, SortKey=4, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always, SupplierDomain="2.16.840.1.113883.5.14")]
        [global::System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Realization(Name="statusCode")]
        [Description(@"statusCode")]
        [global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.Category("Mandatory")]
		[global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus> StatusCode
        {
            // Pass-through getter; like the other fixed codes, the setter replaces the default
            // without any check.
            get 
            {
                return this.__statusCode;
            }
            set
            { this.__statusCode = value; }
        }

        /// <summary>
        /// Defaults to ActStatus.Completed cast to CS, so a freshly built event already reports
        /// that status.
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus> __statusCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus.Completed);
        /// <summary>
        /// C:Event Effective Period
        /// </summary>
        [Property(Name="effectiveTime", Conformance=PropertyAttribute.AttributeConformanceType.Required, PropertyType=PropertyAttribute.AttributeAttributeType.XmlElement, SortKey=5, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always)]
        [global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [Realization(Name="effectiveTime")]
        [Description(@"C:Event Effective Period")]
        [global::System.ComponentModel.Category("Required")]
        public BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> EffectiveTime
        {
            // Marked Required rather than Mandatory, and Validate does not inspect it, so a null
            // here still passes validation. Equals and GetHashCode still compare it.
            get;
            set;
        }

        /// <summary>
        /// E:Event Reason
        /// </summary>
        [Property(Name="reasonCode", Conformance=PropertyAttribute.AttributeConformanceType.Required, PropertyType=PropertyAttribute.AttributeAttributeType.XmlElement, SortKey=6, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always)]
        [global::System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Realization(Name="reasonCode")]
        [Description(@"E:Event Reason")]
        [global::System.ComponentModel.Category("Required")]
        public BRADATRO.Everest.DataTypes.CV<System.String> ReasonCode
        {
            // Like EffectiveTime, a null here is not caught by Validate.
            get;
            set;
        }

        /// <summary>
        /// Message Language
        /// </summary>
        [Property(Name="languageCode", Conformance=PropertyAttribute.AttributeConformanceType.Required, PropertyType=PropertyAttribute.AttributeAttributeType.XmlElement, SortKey=7, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always, SupplierDomain="2.16.840.1.113883.6.121")]
        [global::System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Realization(Name="languageCode")]
        [Description(@"Message Language")]
        [global::System.ComponentModel.Category("Required")]
        public BRADATRO.Everest.DataTypes.CE<System.String> LanguageCode
        {
            // Another Required member that Validate skips; it only affects equality and hashing.
            get;
            set;
        }

        /// <summary>
        /// subject
        /// </summary>
        [Property(Name="subject", Conformance=PropertyAttribute.AttributeConformanceType.Required, PropertyType=PropertyAttribute.AttributeAttributeType.XmlElement, SortKey=8, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always)]
        [global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="outboundRelationship")]
        [Description(@"subject")]
        [global::System.ComponentModel.Category("Required")]
        public global::System.Collections.Generic.List<Subject2<Act>> Subject
        {
            // Returns the live list, so callers add or remove subject links in place. The setter
            // swaps in a whole new list.
            get 
            {
                return this.__subject;
            }
            set
            { this.__subject = value; }
        }

        /// <summary>
        /// Starts as an empty list rather than null, so the Count and foreach calls in Equals and
        /// ListHashCode work on a fresh instance.
        /// </summary>
        private global::System.Collections.Generic.List<Subject2<Act>> __subject = new global::System.Collections.Generic.List<Subject2<Act>>();
        /// <summary>
        /// subjectOf1
        /// </summary>
        [Property(Name="subjectOf1", Conformance=PropertyAttribute.AttributeConformanceType.Required, PropertyType=PropertyAttribute.AttributeAttributeType.XmlElement, SortKey=9, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always)]
        [global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="inboundRelationship")]
        [Description(@"subjectOf1")]
        [global::System.ComponentModel.Category("Required")]
        public global::System.Collections.Generic.List<Subject> SubjectOf1
        {
            get 
            {
                // Returns the live list, the same way the Subject getter does.
                return this.__subjectOf1;
            }
            set
            { this.__subjectOf1 = value; }
        }

        /// <summary>
        /// Empty by default for the same reason as the Subject list.
        /// </summary>
        private global::System.Collections.Generic.List<Subject> __subjectOf1 = new global::System.Collections.Generic.List<Subject>();
        /// <summary>
        /// subjectOf2
        /// </summary>
        [Property(Name="subjectOf2", Conformance=PropertyAttribute.AttributeConformanceType.Required, PropertyType=PropertyAttribute.AttributeAttributeType.XmlElement, SortKey=10, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always)]
        [global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [Realization(Name="inboundRelationship")]
        [Description(@"subjectOf2")]
        [global::System.ComponentModel.Category("Required")]
        public Subject3 SubjectOf2
        {
            // Single optional link with no default; Validate does not require it.
            get;
            set;
        }

        /// <summary>
        /// queryAck
        /// </summary>
        [Property(Name="queryAck", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.XmlElement, SortKey=11, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always)]
        [global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [Realization(Name="queryEvent")]
        [Description(@"queryAck")]
        [global::System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.QueryAck QueryAck
        {
            // Mandatory: a null here makes Validate return false, and a non-null value is checked
            // through its own Validate.
            get;
            set;
        }

        /// <summary>
        /// queryByParameter
        /// </summary>
        [Property(Name="queryByParameter", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.XmlElement, SortKey=12, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always)]
        [global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(global::System.Drawing.Design.UITypeEditor))]
        [Realization(Name="queryEvent")]
        [Description(@"queryByParameter")]
        [global::System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.QueryByParameter<ParameterList> QueryByParameter
        {
            // Mandatory and typed by the ParameterList argument, so the parameter shape varies
            // with how the class is closed.
            get;
            set;
        }

        /// <summary>
        /// Constructs a new instance of the ControlActEvent class
        /// </summary>
        public ControlActEvent()
        {}

        /// <summary>
        /// Constructs a new instance of the ControlActEvent class with required properties
        /// </summary>
        public ControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code)
        {
            // Sets only the two identifying values. QueryAck and QueryByParameter stay null, so
            // Validate fails until they are assigned.
            this.Id = id;
            this.Code = code;
        }
        /// <summary>
        /// Constructs a new instance of the ControlActEvent class with all mandatory fields
        /// </summary>
        public ControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.QueryAck queryAck, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.QueryByParameter<ParameterList> queryByParameter)
        {
            // Fills every member that Validate requires to be non-null. The fixed class, mood and
            // status codes already come from the field defaults.
            this.Id = id;
            this.Code = code;
            this.QueryAck = queryAck;
            this.QueryByParameter = queryByParameter;
        }
        /// <summary>
        /// Constructs a new instance of the ControlActEvent class with all required fields
        /// </summary>
        public ControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.CV<System.String> reasonCode, BRADATRO.Everest.DataTypes.CE<System.String> languageCode, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject2<Act> subject, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject subjectOf1, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject3 subjectOf2, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.QueryAck queryAck, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.QueryByParameter<ParameterList> queryByParameter)
        {
            // Arguments are stored as given, with no null checks; a null mandatory argument is
            // only caught later by Validate.
            this.Id = id;
            this.Code = code;
            this.EffectiveTime = effectiveTime;
            this.ReasonCode = reasonCode;
            this.LanguageCode = languageCode;
            // Wraps the single subject in a new one-element list that replaces the empty default.
            // A null argument gives a list holding one null entry, not an empty list.
            this.Subject = new global::System.Collections.Generic.List<Subject2<Act>>(new Subject2<Act>[]{
					subject});
            // Same wrapping for SubjectOf1: the result has exactly one entry, which may be null.
            this.SubjectOf1 = new global::System.Collections.Generic.List<Subject>(new Subject[]{
					subjectOf1});
            this.SubjectOf2 = subjectOf2;
            this.QueryAck = queryAck;
            this.QueryByParameter = queryByParameter;
        }

        /// <summary>
        /// Validates the ControlActEvent
        /// </summary>
        public override bool Validate()
        {
            // Base validation runs first, and a failure there ends the check at once.
            bool retVal = base.Validate();
            if (!retVal) return false;
            // A null mandatory member returns false immediately. A non-null one is validated and
            // ANDed into retVal, so a failing child does not stop the later checks, but the final
            // result is still false.
            if (this.ClassCode == null) return false;
            // Looks up the Validate method by name on the runtime type. If that type has none, the
            // member counts as valid; otherwise the boxed result of the call is cast to bool.
            System.Reflection.MethodInfo mClassCodeValidate = this.ClassCode.GetType().GetMethod("Validate");
            retVal &= mClassCodeValidate != null ? (bool)mClassCodeValidate.Invoke(this.ClassCode, null) : true;
            if (this.MoodCode == null) return false;
            System.Reflection.MethodInfo mMoodCodeValidate = this.MoodCode.GetType().GetMethod("Validate");
            retVal &= mMoodCodeValidate != null ? (bool)mMoodCodeValidate.Invoke(this.MoodCode, null) : true;
            if (this.Id == null) return false;
            System.Reflection.MethodInfo mIdValidate = this.Id.GetType().GetMethod("Validate");
            retVal &= mIdValidate != null ? (bool)mIdValidate.Invoke(this.Id, null) : true;
            if (this.Code == null) return false;
            System.Reflection.MethodInfo mCodeValidate = this.Code.GetType().GetMethod("Validate");
            retVal &= mCodeValidate != null ? (bool)mCodeValidate.Invoke(this.Code, null) : true;
            if (this.StatusCode == null) return false;
            System.Reflection.MethodInfo mStatusCodeValidate = this.StatusCode.GetType().GetMethod("Validate");
            retVal &= mStatusCodeValidate != null ? (bool)mStatusCodeValidate.Invoke(this.StatusCode, null) : true;
            if (this.QueryAck == null) return false;
            System.Reflection.MethodInfo mQueryAckValidate = this.QueryAck.GetType().GetMethod("Validate");
            retVal &= mQueryAckValidate != null ? (bool)mQueryAckValidate.Invoke(this.QueryAck, null) : true;
            if (this.QueryByParameter == null) return false;
            System.Reflection.MethodInfo mQueryByParameterValidate = this.QueryByParameter.GetType().GetMethod("Validate");
            retVal &= mQueryByParameterValidate != null ? (bool)mQueryByParameterValidate.Invoke(this.QueryByParameter, null) : true;
            // Only the Mandatory members are checked. EffectiveTime, ReasonCode, LanguageCode,
            // SubjectOf2 and both subject lists may be null or empty and still pass.
            return retVal;
        }

        #region IEquatable<ControlActEvent<Act, ParameterList>> Members

        /// <summary>
        /// Determines whether this instance and another specified ControlActEvent object have the same value.
        /// </summary>
        public bool Equals(ControlActEvent<Act, ParameterList> other)
        {
            // A null other never counts as equal.
            if (other == null) return false;
            bool retVal = true;
            // Each pair counts as equal when both sides are null, or when the left side's Equals
            // accepts the right side. A non-null member therefore decides through its own type's
            // Equals.
            retVal &= (this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null);
            retVal &= (this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null);
            retVal &= (this.Id != null ? this.Id.Equals(other.Id) : other.Id == null);
            retVal &= (this.Code != null ? this.Code.Equals(other.Code) : other.Code == null);
            retVal &= (this.StatusCode != null ? this.StatusCode.Equals(other.StatusCode) : other.StatusCode == null);
            retVal &= (this.EffectiveTime != null ? this.EffectiveTime.Equals(other.EffectiveTime) : other.EffectiveTime == null);
            retVal &= (this.ReasonCode != null ? this.ReasonCode.Equals(other.ReasonCode) : other.ReasonCode == null);
            retVal &= (this.LanguageCode != null ? this.LanguageCode.Equals(other.LanguageCode) : other.LanguageCode == null);
            // Lists must be the same length before their elements are compared pairwise by index,
            // so the same items in a different order are unequal. For example, Subject counts of 2
            // and 3 give false without any element being looked at.
            retVal &= this.Subject.Count == other.Subject.Count;
            // The retVal condition ends the loop as soon as one element pair differs.
            for (int index = 0; retVal && index < this.Subject.Count; index++)
                retVal &= this.Subject[index] != null ? this.Subject[index].Equals(other.Subject[index]) : other.Subject[index] == null;
            retVal &= this.SubjectOf1.Count == other.SubjectOf1.Count;
            for (int index = 0; retVal && index < this.SubjectOf1.Count; index++)
                retVal &= this.SubjectOf1[index] != null ? this.SubjectOf1[index].Equals(other.SubjectOf1[index]) : other.SubjectOf1[index] == null;
            retVal &= (this.SubjectOf2 != null ? this.SubjectOf2.Equals(other.SubjectOf2) : other.SubjectOf2 == null);
            retVal &= (this.QueryAck != null ? this.QueryAck.Equals(other.QueryAck) : other.QueryAck == null);
            retVal &= (this.QueryByParameter != null ? this.QueryByParameter.Equals(other.QueryByParameter) : other.QueryByParameter == null);
            return retVal;

        }

        /// <summary>
        /// Determines whether this instance and a specified object, which must also be a ControlActEvent<Act, ParameterList> object, have the same value. (Overrides Object.Equals(Object)).
        /// </summary>
        public override bool Equals(object obj)
        {
            // A ControlActEvent with the same type arguments uses the member-by-member comparison.
            // A null, any other type, or a ControlActEvent closed with different type arguments
            // goes to the base class comparison.
            if (obj is ControlActEvent<Act, ParameterList>) return this.Equals(obj as ControlActEvent<Act, ParameterList>);
            return base.Equals (obj);
        }
        /// <summary>
        /// Serves as a hash function for the ControlActEvent class.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the running value wrap on overflow instead of throwing, even in a
            // build that checks arithmetic.
            unchecked
            {
            	// Each member folds in as retVal = 17 * retVal + hash, with null counting as 0, in
            	// the same order as Equals. Example: starting at 1 with a ClassCode hash of 5
            	// gives 17*1+5 = 22; a null MoodCode next gives 17*22+0 = 374.
            	int retVal = 1;
	            retVal = 17 * retVal + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
	            retVal = 17 * retVal + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
	            retVal = 17 * retVal + (this.Id == null ? 0 : this.Id.GetHashCode());
	            retVal = 17 * retVal + (this.Code == null ? 0 : this.Code.GetHashCode());
	            retVal = 17 * retVal + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
	            retVal = 17 * retVal + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
	            retVal = 17 * retVal + (this.ReasonCode == null ? 0 : this.ReasonCode.GetHashCode());
	            retVal = 17 * retVal + (this.LanguageCode == null ? 0 : this.LanguageCode.GetHashCode());
	            // The lists are hashed by their contents through ListHashCode rather than by list
	            // identity, which matches the element-wise comparison in Equals.
	            retVal = 17 * retVal + (this.Subject == null ? 0 : ListHashCode(this.Subject));
	            retVal = 17 * retVal + (this.SubjectOf1 == null ? 0 : ListHashCode(this.SubjectOf1));
	            retVal = 17 * retVal + (this.SubjectOf2 == null ? 0 : this.SubjectOf2.GetHashCode());
	            retVal = 17 * retVal + (this.QueryAck == null ? 0 : this.QueryAck.GetHashCode());
	            retVal = 17 * retVal + (this.QueryByParameter == null ? 0 : this.QueryByParameter.GetHashCode());
	            return retVal;
            }
        }

        #endregion

        /// <summary>
        /// Hashes the list contents in order, with a null entry counting as 0.
        /// </summary>
        private static int ListHashCode<T>(global::System.Collections.Generic.List<T> list)
        {
            unchecked
            {
                // Same fold as GetHashCode, starting at 1. Items with hashes 3 and then null give
                // 17*1+3 = 20, then 17*20+0 = 340. An empty list gives 1, while a null list is
                // scored 0 by the caller.
                int h = 1;
                foreach (T item in list)
                    h = 17 * h + (item == null ? 0 : item.GetHashCode());
                return h;
            }
        }

        #region ICloneable Members


        /// <summary>
        /// Create a copy of this ControlActEvent
        /// </summary>
        public object Clone()
        {
        	// MemberwiseClone makes a shallow copy. The clone shares the same Subject and
        	// SubjectOf1 list objects and the same child parts, so a list changed through either
        	// instance is seen by both.
        	return this.MemberwiseClone();
        }
        #endregion
    }
}
