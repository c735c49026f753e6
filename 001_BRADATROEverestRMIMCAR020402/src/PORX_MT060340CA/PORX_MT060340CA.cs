/*
 * Defines three serializable model classes: a status-change event carrying a change code,
 * effective period, optional reason and responsible party, and a mandatory author; a coverage
 * extension with a caller-chosen mood, an id and an author; and a link structure whose target is a
 * coverage extension. Field initializers preset each fixed structural code before any constructor
 * body runs, so every instance starts with those codes filled in. The Property attributes on each
 * member record its conformance, sort order and fixed value. Each class validates itself by first
 * asking its base class, then null-checking its mandatory or populated members and invoking their
 * own Validate methods by reflection. Equals compares every property, GetHashCode folds them
 * together with a multiplier of 17, and Clone makes a shallow member-wise copy.
 */
using System;
using System.Text;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using BRADATRO.Everest.Xml;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA
{
    #region Models Classes

    /// <summary>
    /// Status Changes
    /// </summary>
    [Serializable]
    [Structure(Name = "ControlActEvent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false), System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286"), Description("Status Changes"), Realization(Name = "ControlAct")]
    public class ControlActEvent : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, System.IEquatable<ControlActEvent>, System.ICloneable, BRADATRO.Everest.Interfaces.IImplementsStatusCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus>, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        /// <summary>
        /// Gets or sets the underlying datatype
        /// </summary>
        [Property(Name = "classCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0, FixedValue = "CACT", DefaultUpdateMode = UpdateMode.Unknown, SupplierDomain = "2.16.840.1.113883.5.6")]
        [Description("classCode")]
        [System.ComponentModel.Category("Mandatory")]
        [Realization(Name = "classCode")]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Marker(MarkerType = MarkerAttribute.MarkerAttributeType.ClassCode)]
        [System.ComponentModel.Browsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<string> ClassCode
        {
            // Returns the backing field, which its initializer sets to a CS<string> converted from
            // "CACT", the same text as the FixedValue in the Property attribute, so a new instance
            // already holds it without the caller setting anything.
            get
            {
                return this.__classCode;
            }
            // Stores whatever is given, null included, without comparing it to the fixed value.
            // The ReadOnly and Browsable attributes only affect design-time property grids, so
            // code can still overwrite the value; a null here makes Validate return false.
            set
            {
                this.__classCode = value;
            }
        }
        /// <summary>
        /// Gets or sets the underlying datatype
        /// </summary>
        [Property(Name = "moodCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1, FixedValue = "EVN", DefaultUpdateMode = UpdateMode.Unknown, SupplierDomain = "2.16.840.1.113883.5.1001")]
        [Description("moodCode")]
        [Realization(Name = "moodCode")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
        {
            // Backed by a field initialised from the enumeration value ActMood.Eventoccurrence.
            // That assignment compiles only through an implicit conversion from the enum to
            // CS<ActMood>, and it leaves every new instance with a non-null mood.
            get
            {
                return this.__moodCode;
            }
            // Accepts any value without checking it against the fixed value; assigning null makes
            // Validate return false at the MoodCode check.
            set
            {
                this.__moodCode = value;
            }
        }
        /// <summary>
        /// Gets or sets the underlying datatype
        /// </summary>
        [Property(Name = "code", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 2, DefaultUpdateMode = UpdateMode.Unknown, SupplierDomain = "CA_OTHERCHANGE")]
        [Description("Change Type")]
        [System.ComponentModel.Category("Mandatory")]
        [Realization(Name = "code")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.CV<string> Code
        {
            // Auto-property with no initializer, so it is null after the parameterless
            // constructor; because the member is Mandatory, Validate returns false until a
            // CV<string> is assigned.
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the underlying datatype
        /// </summary>
        [Description("statusCode")]
        [Property(Name = "statusCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 3, FixedValue = "completed", DefaultUpdateMode = UpdateMode.Unknown, SupplierDomain = "2.16.840.1.113883.5.14")]
        [Realization(Name = "statusCode")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Browsable(false)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus> StatusCode
        {
            // Backed by a field preset to ActStatus.Completed. Field initializers run before each
            // constructor body, so the value is in place no matter which constructor is used.
            get
            {
                return this.__statusCode;
            }
            // No check against the fixed value; a null stored here makes Validate return false.
            set
            {
                this.__statusCode = value;
            }
        }
        /// <summary>
        /// Gets or sets the underlying datatype
        /// </summary>
        [Property(Name = "effectiveTime", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 4, DefaultUpdateMode = UpdateMode.Unknown)]
        [Description("Change Effective Period")]
        [System.ComponentModel.Category("Mandatory")]
        [Realization(Name = "effectiveTime")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> EffectiveTime
        {
            // Mandatory interval of timestamps with no default. Validate first requires it to be
            // non-null and then calls the interval's own Validate found by reflection, so an
            // interval that fails its own rules also fails the event.
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the underlying datatype
        /// </summary>
        [Property(Name = "reasonCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Required, SortKey = 5, DefaultUpdateMode = UpdateMode.Unknown, SupplierDomain = "CA_CHANGEREASON")]
        [Description("Change Reason")]
        [System.ComponentModel.Category("Required")]
        [Realization(Name = "reasonCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CV<string> ReasonCode
        {
            // Marked Required rather than Mandatory, and Validate does not inspect it, so an event
            // with a null ReasonCode can still validate. Equals and GetHashCode do include it, so
            // it still affects comparison and hashing.
            get;
            set;
        }
        /// <summary>
        /// Required participation that, like ReasonCode, Validate never checks; a null value
        /// neither fails nor is validated further, but it takes part in Equals and GetHashCode.
        /// </summary>
        [Property(Name = "responsibleParty", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Required, SortKey = 6)]
        [Description("responsibleParty")]
        [Realization(Name = "participation")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ResponsibleParty3 ResponsibleParty
        {
            get;
            set;
        }
        /// <summary>
        /// Mandatory participation: Validate returns false when Author is null and otherwise lets
        /// Author1's own public Validate, located by reflection, decide.
        /// </summary>
        [Property(Name = "author", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 7)]
        [Description("author")]
        [Realization(Name = "participation")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public Author1 Author
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets an object reference identifier that can be used to identify the structure
        /// </summary>
        private readonly object m_objectRefId = new object();

        // Fields 

        /// <summary>
        /// Gets or sets the underlying datatype
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<string> __classCode = Util.Convert<BRADATRO.Everest.DataTypes.CS<string>>("CACT");

        /// <summary>
        /// Gets or sets the underlying datatype
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence;

        /// <summary>
        /// Gets or sets the underlying datatype
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus> __statusCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus.Completed;

        /// <summary>
        /// Creates a new instance of the ControlActEvent class
        /// </summary>
        public ControlActEvent()
            : base()
        {

        }

        /// <summary>
        /// Creates a new instance of the ControlActEvent class
        /// </summary>
        /// <param name="code">The value for property Code</param>
        /// <param name="effectiveTime">The value for property EffectiveTime</param>
        public ControlActEvent(BRADATRO.Everest.DataTypes.CV<string> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime)
        {
            // Runs after the implicit base() call and the field initializers, so the fixed class,
            // mood and status codes are already set. Author is left null, so an event built only
            // with this constructor does not validate until Author is assigned.
            this.Code = code;
            this.EffectiveTime = effectiveTime;
        }

        /// <summary>
        /// Creates a new instance of the ControlActEvent class
        /// </summary>
        /// <param name="code">The value for property Code</param>
        /// <param name="effectiveTime">The value for property EffectiveTime</param>
        /// <param name="author">The value for property Author</param>
        public ControlActEvent(BRADATRO.Everest.DataTypes.CV<string> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, Author1 author)
        {
            // Sets the three caller-supplied members that Validate requires. The arguments are
            // stored as given, so passing null for any of them still leaves Validate returning
            // false.
            this.Code = code;
            this.EffectiveTime = effectiveTime;
            this.Author = author;
        }

        /// <summary>
        /// Creates a new instance of the ControlActEvent class
        /// </summary>
        /// <param name="code">The value for property Code</param>
        /// <param name="effectiveTime">The value for property EffectiveTime</param>
        /// <param name="reasonCode">The value for property ReasonCode</param>
        /// <param name="responsibleParty">The value for property ResponsibleParty</param>
        /// <param name="author">The value for property Author</param>
        public ControlActEvent(BRADATRO.Everest.DataTypes.CV<string> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.CV<string> reasonCode, ResponsibleParty3 responsibleParty, Author1 author)
        {
            // Fills all five settable properties with no checks; ReasonCode and ResponsibleParty
            // may be null here without affecting Validate.
            this.Code = code;
            this.EffectiveTime = effectiveTime;
            this.ReasonCode = reasonCode;
            this.ResponsibleParty = responsibleParty;
            this.Author = author;
        }

        /// <summary>
        /// Performs validation of this instance
        /// </summary>
        /// <returns>True if validation succeeds</returns>
        public override bool Validate()
        {
            // Starts from the base class's checks and returns false at once if they fail, so none
            // of the property checks below run in that case.
            bool isValid = base.Validate();
            if (!isValid)
                return false;
            // Pattern repeated for every checked member: a null property makes the whole method
            // return false immediately; otherwise the runtime type is asked for a public method
            // named Validate, which is invoked with no arguments and its bool result combined with
            // &=. A type with no such method counts as valid.
            if (this.ClassCode == null) return false;
            System.Reflection.MethodInfo ClassCodevalidationMethod = this.ClassCode.GetType().GetMethod("Validate");
            // Because &= does not short-circuit while the null checks return early, a property
            // whose own Validate fails still lets the later properties be checked. Example: with
            // all members non-null and only Code.Validate returning false, every check still runs
            // and the method returns false.
            isValid &= ClassCodevalidationMethod != null ? (bool)ClassCodevalidationMethod.Invoke(this.ClassCode, null) : true;
            if (this.MoodCode == null) return false;
            System.Reflection.MethodInfo MoodCodevalidationMethod = this.MoodCode.GetType().GetMethod("Validate");
            isValid &= MoodCodevalidationMethod != null ? (bool)MoodCodevalidationMethod.Invoke(this.MoodCode, null) : true;
            if (this.Code == null) return false;
            System.Reflection.MethodInfo CodevalidationMethod = this.Code.GetType().GetMethod("Validate");
            isValid &= CodevalidationMethod != null ? (bool)CodevalidationMethod.Invoke(this.Code, null) : true;
            if (this.StatusCode == null) return false;
            System.Reflection.MethodInfo StatusCodevalidationMethod = this.StatusCode.GetType().GetMethod("Validate");
            isValid &= StatusCodevalidationMethod != null ? (bool)StatusCodevalidationMethod.Invoke(this.StatusCode, null) : true;
            if (this.EffectiveTime == null) return false;
            System.Reflection.MethodInfo EffectiveTimevalidationMethod = this.EffectiveTime.GetType().GetMethod("Validate");
            isValid &= EffectiveTimevalidationMethod != null ? (bool)EffectiveTimevalidationMethod.Invoke(this.EffectiveTime, null) : true;
            // Only the six members marked Mandatory are checked: ClassCode, MoodCode, Code,
            // StatusCode, EffectiveTime and Author. ReasonCode and ResponsibleParty are not
            // checked, so their absence never fails validation.
            if (this.Author == null) return false;
            System.Reflection.MethodInfo AuthorvalidationMethod = this.Author.GetType().GetMethod("Validate");
            isValid &= AuthorvalidationMethod != null ? (bool)AuthorvalidationMethod.Invoke(this.Author, null) : true;
            return isValid;
        }
        #region IEquatable<ControlActEvent> Members

        /// <summary>
        /// Compares all eight properties in declaration order. Two nulls count as equal, a null on
        /// one side only counts as unequal, and otherwise the property type's Equals decides. Every
        /// comparison runs even after a mismatch because &amp;= does not short-circuit; members of
        /// the base class are not compared here.
        /// </summary>
        public bool Equals(ControlActEvent other)
        {
            bool isEqual = true;
            // A null argument yields false before any property is read, so the loop of comparisons
            // never dereferences a null other.
            if (other == null) return false;
            isEqual &= this.ClassCode == null ? other.ClassCode == null : this.ClassCode.Equals(other.ClassCode);
            isEqual &= this.MoodCode == null ? other.MoodCode == null : this.MoodCode.Equals(other.MoodCode);
            isEqual &= this.Code == null ? other.Code == null : this.Code.Equals(other.Code);
            isEqual &= this.StatusCode == null ? other.StatusCode == null : this.StatusCode.Equals(other.StatusCode);
            isEqual &= this.EffectiveTime == null ? other.EffectiveTime == null : this.EffectiveTime.Equals(other.EffectiveTime);
            isEqual &= this.ReasonCode == null ? other.ReasonCode == null : this.ReasonCode.Equals(other.ReasonCode);
            isEqual &= this.ResponsibleParty == null ? other.ResponsibleParty == null : this.ResponsibleParty.Equals(other.ResponsibleParty);
            isEqual &= this.Author == null ? other.Author == null : this.Author.Equals(other.Author);
            return isEqual;
        }

        #endregion

        /// <summary>
        /// Sends ControlActEvent arguments, subclasses included, to the typed overload. Anything
        /// else, including null (for which the is test is false), goes to base.Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is ControlActEvent)
                return this.Equals(obj as ControlActEvent);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Folds the properties in the same order as Equals using hash = 17 * hash + h, with null
        /// contributing 0, so equal property values give equal hashes as long as each property
        /// type's GetHashCode agrees with its Equals. With eight steps the first property is
        /// weighted by 17 to the seventh power and the starting 1 by 17 to the eighth, which
        /// exceeds int range; in the default unchecked context the value wraps rather than
        /// throwing.
        /// </summary>
        public override int GetHashCode()
        {
            // Starting at 1 rather than 0 keeps a constant term in the result. Example: with every
            // property null the result is 17 to the eighth power, 6975757441, which wraps to
            // -1614177151 as an int.
            int hash = 1;
            hash = 17 * hash + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            hash = 17 * hash + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            hash = 17 * hash + (this.Code == null ? 0 : this.Code.GetHashCode());
            hash = 17 * hash + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
            hash = 17 * hash + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
            hash = 17 * hash + (this.ReasonCode == null ? 0 : this.ReasonCode.GetHashCode());
            hash = 17 * hash + (this.ResponsibleParty == null ? 0 : this.ResponsibleParty.GetHashCode());
            hash = 17 * hash + (this.Author == null ? 0 : this.Author.GetHashCode());
            return hash;
        }

        #region ICloneable Members

        /// <summary>
        /// MemberwiseClone makes a shallow copy: reference-type members such as Code, EffectiveTime
        /// and Author are shared between the original and the clone, so changes made inside one of
        /// those objects show in both, while assigning a new object to a property of the clone
        /// leaves the original untouched.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion
    }

    /// <summary>
    /// Coverage Extensions
    /// </summary>
    [Serializable]
    [Structure(Name = "Coverage", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false), System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286"), Description("Coverage Extensions"), Realization(Name = "FinancialContract")]
    public class Coverage : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, System.IEquatable<Coverage>, System.ICloneable, BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_ActMoodRequestEvent>, BRADATRO.Everest.Interfaces.IGraphable
    {
        /// <summary>
        /// Gets or sets the underlying datatype
        /// </summary>
        [Realization(Name = "classCode")]
        [Description("classCode")]
        [Property(Name = "classCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0, FixedValue = "COV", DefaultUpdateMode = UpdateMode.Unknown, SupplierDomain = "2.16.840.1.113883.5.6")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Marker(MarkerType = MarkerAttribute.MarkerAttributeType.ClassCode)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.ReadOnly(true)]
        public BRADATRO.Everest.DataTypes.CS<string> ClassCode
        {
            // Backed by a field initialised to a CS<string> converted from "COV", matching the
            // FixedValue in the Property attribute; the setter below can replace it and a null
            // makes Validate return false.
            get
            {
                return this.__classCode;
            }
            set
            {
                this.__classCode = value;
            }
        }
        /// <summary>
        /// Gets or sets the underlying datatype
        /// </summary>
        [Description("Extension Granted Indicator")]
        [Property(Name = "moodCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1, DefaultUpdateMode = UpdateMode.Unknown, SupplierDomain = "2.16.840.1.113883.5.1001")]
        [Realization(Name = "moodCode")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_ActMoodRequestEvent> MoodCode
        {
            // Unlike the event's mood, this one has no default and no fixed value, so the caller
            // chooses it from x_ActMoodRequestEvent. It is Mandatory, which is why every
            // non-default constructor takes it as the first argument.
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the underlying datatype
        /// </summary>
        [Realization(Name = "id")]
        [Property(Name = "id", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Populated, SortKey = 2, ImposeFlavorId = "II.BUS", DefaultUpdateMode = UpdateMode.Unknown)]
        [Description("A:Coverage Extension Id")]
        [System.ComponentModel.Category("Populated")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public BRADATRO.Everest.DataTypes.II Id
        {
            // Populated rather than Mandatory, yet Validate treats it the same way: a null Id
            // makes validation fail. The II.BUS flavor named in the attribute is not checked
            // anywhere in this class.
            get;
            set;
        }
        /// <summary>
        /// Author
        /// </summary>
        [Description("author")]
        [Property(Name = "author", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 3)]
        [Realization(Name = "participation")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public Author2 Author
        {
            // Mandatory author participation; a null value fails Validate, otherwise Author2's own
            // public Validate is invoked by reflection.
            get;
            set;
        }
        /// <summary>
        /// Gets or sets an object reference identifier that can be used to identify the structure
        /// </summary>
        private readonly object m_objectRefId = new object();

        // Fields 

        /// <summary>
        /// Gets or sets the underlying datatype
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<string> __classCode = Util.Convert<BRADATRO.Everest.DataTypes.CS<string>>("COV");

        /// <summary>
        /// Creates a new instance of the Coverage class
        /// </summary>
        public Coverage()
            : base()
        {

        }

        /// <summary>
        /// Creates a new instance of the Coverage class
        /// </summary>
        /// <param name="moodCode">The value for property MoodCode</param>
        public Coverage(BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_ActMoodRequestEvent> moodCode)
        {
            // Sets only the mood. Id and Author stay null, so Validate returns false until both
            // are assigned.
            this.MoodCode = moodCode;
        }

        /// <summary>
        /// Creates a new instance of the Coverage class
        /// </summary>
        /// <param name="moodCode">The value for property MoodCode</param>
        /// <param name="author">The value for property Author</param>
        public Coverage(BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_ActMoodRequestEvent> moodCode, Author2 author)
        {
            // Leaves Id null, so an instance built here still fails Validate at the Id check until
            // an identifier is set.
            this.MoodCode = moodCode;
            this.Author = author;
        }

        /// <summary>
        /// Creates a new instance of the Coverage class
        /// </summary>
        /// <param name="moodCode">The value for property MoodCode</param>
        /// <param name="id">The value for property Id</param>
        /// <param name="author">The value for property Author</param>
        public Coverage(BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_ActMoodRequestEvent> moodCode, BRADATRO.Everest.DataTypes.II id, Author2 author)
        {
            // The only constructor that sets every member Validate checks, apart from the preset
            // ClassCode.
            this.MoodCode = moodCode;
            this.Id = id;
            this.Author = author;
        }

        /// <summary>
        /// Performs validation of this instance
        /// </summary>
        /// <returns>True if validation succeeds</returns>
        public override bool Validate()
        {
            // Any failure in the base class's own checks ends validation before the Coverage
            // members are looked at.
            bool isValid = base.Validate();
            if (!isValid)
                return false;
            // Checks all four members in declaration order; the first null one makes the method
            // return false without looking at the rest.
            if (this.ClassCode == null) return false;
            System.Reflection.MethodInfo ClassCodevalidationMethod = this.ClassCode.GetType().GetMethod("Validate");
            isValid &= ClassCodevalidationMethod != null ? (bool)ClassCodevalidationMethod.Invoke(this.ClassCode, null) : true;
            if (this.MoodCode == null) return false;
            System.Reflection.MethodInfo MoodCodevalidationMethod = this.MoodCode.GetType().GetMethod("Validate");
            isValid &= MoodCodevalidationMethod != null ? (bool)MoodCodevalidationMethod.Invoke(this.MoodCode, null) : true;
            // Id is checked here even though its conformance is Populated, so for validation it
            // behaves exactly like the Mandatory members.
            if (this.Id == null) return false;
            System.Reflection.MethodInfo IdvalidationMethod = this.Id.GetType().GetMethod("Validate");
            isValid &= IdvalidationMethod != null ? (bool)IdvalidationMethod.Invoke(this.Id, null) : true;
            if (this.Author == null) return false;
            System.Reflection.MethodInfo AuthorvalidationMethod = this.Author.GetType().GetMethod("Validate");
            // Author2's result is folded in last; as in the other checks, a type without a public
            // Validate method counts as valid.
            isValid &= AuthorvalidationMethod != null ? (bool)AuthorvalidationMethod.Invoke(this.Author, null) : true;
            return isValid;
        }
        #region IEquatable<Coverage> Members

        /// <summary>
        /// Compares the four properties with the same null rules as the event class: both null is
        /// equal, one null is unequal. All four comparisons run even after a mismatch, and
        /// base-class members are not compared.
        /// </summary>
        public bool Equals(Coverage other)
        {
            bool isEqual = true;
            if (other == null) return false;
            isEqual &= this.ClassCode == null ? other.ClassCode == null : this.ClassCode.Equals(other.ClassCode);
            isEqual &= this.MoodCode == null ? other.MoodCode == null : this.MoodCode.Equals(other.MoodCode);
            isEqual &= this.Id == null ? other.Id == null : this.Id.Equals(other.Id);
            isEqual &= this.Author == null ? other.Author == null : this.Author.Equals(other.Author);
            return isEqual;
        }

        #endregion

        /// <summary>
        /// Coverage arguments go to the typed overload; any other object, or null, falls back to
        /// base.Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Coverage)
                return this.Equals(obj as Coverage);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Same fold as the event class over four properties. Worked example: with ClassCode
        /// hashing to 2 and the other three null, the steps give 19, 323, 5491 and finally 93347,
        /// which is 83521 plus 2 times 4913.
        /// </summary>
        public override int GetHashCode()
        {
            // With all four properties null the method returns 17 to the fourth power, 83521,
            // because the starting 1 is multiplied by 17 at each of the four steps.
            int hash = 1;
            hash = 17 * hash + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            hash = 17 * hash + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            hash = 17 * hash + (this.Id == null ? 0 : this.Id.GetHashCode());
            hash = 17 * hash + (this.Author == null ? 0 : this.Author.GetHashCode());
            return hash;
        }

        #region ICloneable Members

        /// <summary>
        /// Shallow copy: the clone shares the original's MoodCode, Id and Author objects rather
        /// than copying them.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion
    }

    /// <summary>
    /// Coverage2
    /// </summary>
    [Serializable]
    [Structure(Name = "Coverage2", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false), System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286"), Description("h:includes"), Realization(Name = "ActRelationship")]
    public class Coverage2 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<Coverage2>, System.ICloneable
    {
        /// <summary>
        /// Gets or sets the underlying datatype
        /// </summary>
        [Realization(Name = "typeCode")]
        [Description("typeCode")]
        [Property(Name = "typeCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0, FixedValue = "COVBY", DefaultUpdateMode = UpdateMode.Unknown, SupplierDomain = "2.16.840.1.113883.5.1002")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Browsable(false)]
        [Marker(MarkerType = MarkerAttribute.MarkerAttributeType.TypeCode)]
        [System.ComponentModel.ReadOnly(true)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
        {
            // Backed by a field preset to ActRelationshipType.CoveredBy through an implicit
            // conversion to CS<ActRelationshipType>, so every instance starts with a non-null type
            // code.
            get
            {
                return this.__typeCode;
            }
            // Accepts any value, null included; a null makes Validate return false at its first
            // member check.
            set
            {
                this.__typeCode = value;
            }
        }
        /// <summary>
        /// Gets or sets the underlying datatype
        /// </summary>
        [Description("contextControlCode")]
        [Property(Name = "contextControlCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1, FixedValue = "ON", DefaultUpdateMode = UpdateMode.Unknown, SupplierDomain = "2.16.840.1.113883.5.1057")]
        [Realization(Name = "contextControlCode")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
        {
            // Backed by a field preset to ContextControl.OverridingNonpropagating, so the
            // mandatory control code is non-null on every instance built through any constructor.
            get
            {
                return this.__contextControlCode;
            }
            // Not compared to the fixed value; a null assigned here fails Validate.
            set
            {
                this.__contextControlCode = value;
            }
        }
        /// <summary>
        /// Gets or sets the underlying datatype
        /// </summary>
        [Description("contextConductionInd")]
        [Property(Name = "contextConductionInd", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 2, FixedValue = "false", DefaultUpdateMode = UpdateMode.Unknown)]
        [Realization(Name = "contextConductionInd")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        public BRADATRO.Everest.DataTypes.BL ContextConductionInd
        {
            // Backed by a BL converted from the string "false", matching the FixedValue in the
            // attribute. Being a non-null object it passes the null check in Validate, and its own
            // Validate method then decides the rest.
            get
            {
                return this.__contextConductionInd;
            }
            // Can be replaced or set to null by code despite the ReadOnly attribute; null makes
            // Validate return false.
            set
            {
                this.__contextConductionInd = value;
            }
        }
        /// <summary>
        /// Gets or sets the underlying datatype
        /// </summary>
        [Realization(Name = "target")]
        [Description("coverage")]
        [Property(Name = "coverage", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Populated, SortKey = 3)]
        [System.ComponentModel.Category("Populated")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public Coverage Coverage
        {
            // Target of the link. A null value fails Validate; otherwise the reflected Validate
            // call lands on the Coverage.Validate shown above, so validating this structure also
            // validates the nested coverage's class code, mood, id and author.
            get;
            set;
        }
        /// <summary>
        /// Gets or sets an object reference identifier that can be used to identify the structure
        /// </summary>
        private readonly object m_objectRefId = new object();

        // Fields 

        /// <summary>
        /// Gets or sets the underlying datatype
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.CoveredBy;

        /// <summary>
        /// Gets or sets the underlying datatype
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingNonpropagating;

        /// <summary>
        /// Gets or sets the underlying datatype
        /// </summary>
        private BRADATRO.Everest.DataTypes.BL __contextConductionInd = Util.Convert<BRADATRO.Everest.DataTypes.BL>("false");

        /// <summary>
        /// Creates a new instance of the Coverage2 class
        /// </summary>
        public Coverage2()
            : base()
        {

        }

        /// <summary>
        /// Creates a new instance of the Coverage2 class
        /// </summary>
        /// <param name="coverage">The value for property Coverage</param>
        public Coverage2(Coverage coverage)
        {
            // Sets the target only; the three structural codes come from the field initializers,
            // which run before this body, so an instance built here with a valid Coverage has
            // every member Validate checks.
            this.Coverage = coverage;
        }

        /// <summary>
        /// Performs validation of this instance
        /// </summary>
        /// <returns>True if validation succeeds</returns>
        public override bool Validate()
        {
            // Base-class checks come first, and a failure there returns false before the link's
            // own members are inspected.
            bool isValid = base.Validate();
            if (!isValid)
                return false;
            // TypeCode, ContextControlCode and ContextConductionInd are preset, so these checks
            // fail only if a caller has overwritten them with null or with values whose own
            // Validate fails.
            if (this.TypeCode == null) return false;
            System.Reflection.MethodInfo TypeCodevalidationMethod = this.TypeCode.GetType().GetMethod("Validate");
            isValid &= TypeCodevalidationMethod != null ? (bool)TypeCodevalidationMethod.Invoke(this.TypeCode, null) : true;
            if (this.ContextControlCode == null) return false;
            System.Reflection.MethodInfo ContextControlCodevalidationMethod = this.ContextControlCode.GetType().GetMethod("Validate");
            isValid &= ContextControlCodevalidationMethod != null ? (bool)ContextControlCodevalidationMethod.Invoke(this.ContextControlCode, null) : true;
            if (this.ContextConductionInd == null) return false;
            System.Reflection.MethodInfo ContextConductionIndvalidationMethod = this.ContextConductionInd.GetType().GetMethod("Validate");
            isValid &= ContextConductionIndvalidationMethod != null ? (bool)ContextConductionIndvalidationMethod.Invoke(this.ContextConductionInd, null) : true;
            // Coverage is the only member with no default, so it is the usual cause of a false
            // result for an instance built with the parameterless constructor.
            if (this.Coverage == null) return false;
            System.Reflection.MethodInfo CoveragevalidationMethod = this.Coverage.GetType().GetMethod("Validate");
            isValid &= CoveragevalidationMethod != null ? (bool)CoveragevalidationMethod.Invoke(this.Coverage, null) : true;
            return isValid;
        }
        #region IEquatable<Coverage2> Members

        /// <summary>
        /// Compares the three structural codes and the nested Coverage. The last comparison
        /// resolves to Coverage's typed Equals, so two links are equal only when their targets
        /// match member by member.
        /// </summary>
        public bool Equals(Coverage2 other)
        {
            bool isEqual = true;
            if (other == null) return false;
            isEqual &= this.TypeCode == null ? other.TypeCode == null : this.TypeCode.Equals(other.TypeCode);
            isEqual &= this.ContextControlCode == null ? other.ContextControlCode == null : this.ContextControlCode.Equals(other.ContextControlCode);
            isEqual &= this.ContextConductionInd == null ? other.ContextConductionInd == null : this.ContextConductionInd.Equals(other.ContextConductionInd);
            isEqual &= this.Coverage == null ? other.Coverage == null : this.Coverage.Equals(other.Coverage);
            return isEqual;
        }

        #endregion

        /// <summary>
        /// Coverage2 arguments go to the typed overload; anything else, including null, is handed
        /// to base.Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Coverage2)
                return this.Equals(obj as Coverage2);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Folds the four members in Equals order with multiplier 17. The nested Coverage
        /// contributes its own hash, computed from its four members, so changing a member inside
        /// the target changes this hash too.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            hash = 17 * hash + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            hash = 17 * hash + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
            hash = 17 * hash + (this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
            hash = 17 * hash + (this.Coverage == null ? 0 : this.Coverage.GetHashCode());
            return hash;
        }

        #region ICloneable Members

        /// <summary>
        /// Shallow copy: the clone points at the same Coverage object and the same code objects as
        /// the original, so changes made inside the shared target are seen through both.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion
    }
    #endregion
}
