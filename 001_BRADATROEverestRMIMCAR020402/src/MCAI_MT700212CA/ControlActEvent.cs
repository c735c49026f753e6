/*
 * Models a message part marked as an entry point, generic over the Act type carried by its Subject
 * link, with three coded members preset to fixed values and every other member settable. The
 * constructors fill growing subsets of the members. Members they skip stay null, except the three
 * preset codes and SubjectOf2, which starts as an empty list. Validate runs the base check first,
 * then requires the seven members marked Mandatory to be non-null and asks each for its own
 * Validate result through reflection. Equals and GetHashCode walk the same seventeen members in
 * the same order, and Clone returns a shallow copy.
 */
namespace BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Text;
    using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
    using System.Xml.Serialization;
    using BRADATRO.Everest.Interfaces;
    using BRADATRO.Everest.Attributes;
    using BRADATRO.Everest.Exceptions;
    using BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA;
    using BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA;
    using BRADATRO.Everest.DataTypes;

    /// <summary>
    /// Class representation of the HL7 MCAI_MT700212CA Control Act Event
    /// </summary>
    /// <seealso cref="BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot" />
    /// <seealso cref="System.IEquatable{BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.ControlActEvent}" />
    /// <seealso cref="System.ICloneable" />
    /// <seealso cref="BRADATRO.Everest.Interfaces.IImplementsStatusCode{BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus}" />
    /// <seealso cref="BRADATRO.Everest.Interfaces.IIdentifiable" />
    /// <seealso cref="BRADATRO.Everest.Interfaces.IImplementsMoodCode{BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood}" />
    /// <seealso cref="BRADATRO.Everest.Interfaces.IGraphable" />
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286"), Structure(Name = "ControlActEvent", StructureType = StructureAttribute.StructureAttributeType.MessagePart, IsEntryPoint = true), Serializable, Description("Trigger Event"), Realization(Name = "ControlAct")]
    public class ControlActEvent<Act> : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.ControlActEvent<Act>>, ICloneable, IImplementsStatusCode<ActStatus>, IIdentifiable, IImplementsMoodCode<ActMood>, IGraphable
    {
    
        private readonly Object m_objectRefId = new object();
        /// <summary>
        /// Starts as a coded value built from the string "CACT", the same text the ClassCode
        /// Property attribute lists as FixedValue. No constructor assigns ClassCode, so every new
        /// instance carries this value until the setter replaces it.
        /// </summary>
        private CS<String> __classCode = Connectors.Util.Convert<CS<String>>("CACT", false);
        /// <summary>
        /// Gets or Sets ClassCode
        /// </summary>
        [Property(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="CACT", SupplierDomain="2.16.840.1.113883.5.6"), Description("classCode"), Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassifierCode), Realization(Name="classCode")]
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false), Category("Mandatory"), ReadOnly(true), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public CS<String> ClassCode 
        {
            get {
                return this.__classCode;
            }
            set {
                // Stores any value, including null, without comparing it to the fixed value in the
                // attribute. A null here makes Validate return false, while Equals and GetHashCode
                // treat it like any other null member.
                this.__classCode = value;
            }
        }
    
    
        /// <summary>
        /// Initialized from the ActMood.Eventoccurrence enum value by plain assignment to the coded
        /// type. The attribute gives "EVN" as the fixed value, and no constructor touches this
        /// field, so only the setter changes it.
        /// </summary>
        private CS<ActMood> __moodCode = ActMood.Eventoccurrence;
        /// <summary>
        /// Gets or Sets MoodCode
        /// </summary>
        [Property(Name="moodCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="EVN", SupplierDomain="2.16.840.1.113883.5.1001"), Description("moodCode"), Realization(Name="moodCode")]
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false), Category("Mandatory"), ReadOnly(true), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public CS<ActMood> MoodCode 
        {
            get {
                return this.__moodCode;
            }
            set {
                // Accepts null or any other mood value unchecked; Validate rejects only null.
                this.__moodCode = value;
            }
        }
    
        /// <summary>
        /// Gets or sets the Id property
        /// </summary>
        [Property(Name="id", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, ImposeFlavorId="II.BUS"), Description("B:Event Identifier"), Realization(Name="id")]
        [Category("Mandatory"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.II Id
        {
            // No default value, so Id stays null unless a constructor with an id parameter or this
            // setter assigns it. Validate returns false while it is null.
            get;
            set;
        }
    
        /// <summary>
        /// Gets or sets the Code property
        /// </summary>
        [Property(Name="code", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=3, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.1.18"), Description("A:Event Type"), Realization(Name="code")]
        [Category("Mandatory"), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CV<String> Code
        {
            // Like Id, Code has no default and is one of the seven members Validate requires to be
            // non-null.
            get;
            set;
        }
    
    
        /// <summary>
        /// Preset to ActStatus.Completed, matching the "completed" fixed value in the attribute. No
        /// constructor overrides it, and the setter stores any value, null included.
        /// </summary>
        private CS<ActStatus> __statusCode = ActStatus.Completed;
        /// <summary>
        /// Gets or Sets StatusCode
        /// </summary>
        [Property(Name="statusCode", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=4, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="completed", SupplierDomain="2.16.840.1.113883.5.14"), Description("statusCode"), Realization(Name="statusCode")]
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false), Category("Mandatory"), ReadOnly(true), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public CS<ActStatus> StatusCode 
        {
            get {
                return this.__statusCode;
            }
            set {
                this.__statusCode = value;
            }
        }
    
        /// <summary>
        /// Gets or sets the EffectiveTime property
        /// </summary>
        [Property(Name="effectiveTime", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=5, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown), Description("C:Event Effective Period"), Realization(Name="effectiveTime")]
        [Category("Required"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> EffectiveTime
        {
            // Marked Required rather than Mandatory, so Validate neither checks it for null nor
            // calls its Validate. Equals and GetHashCode still include it.
            get;
            set;
        }
    
        /// <summary>
        /// Gets or sets the ReasonCode property
        /// </summary>
        [Property(Name="reasonCode", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=6, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown), Description("E:Event Reason"), Realization(Name="reasonCode")]
        [Category("Required"), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CV<String> ReasonCode
        {
            // Also Required, so it is left out of Validate. It is set only by the two largest
            // constructors or by the setter.
            get;
            set;
        }
    
        /// <summary>
        /// Gets or sets the LanguageCode property
        /// </summary>
        [Property(Name="languageCode", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=7, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.6.121"), Description("Message Language"), Realization(Name="languageCode")]
        [Category("Required"), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CE<String> LanguageCode
        {
            // Another Required member that Validate skips. A null here still counts as a
            // difference in Equals against a non-null value.
            get;
            set;
        }
    
        /// <summary>
        /// Gets or sets the ResponsibleParty property
        /// </summary>
        [Property(Name="responsibleParty", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Optional, SortKey=8), Description("responsibleParty"), Realization(Name="participation")]
        [Category("Optional"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.ResponsibleParty ResponsibleParty
        {
            // Optional participant assigned only by the fourteen-parameter constructor or the
            // setter. It plays no part in Validate, but it does take part in equality and hashing.
            get;
            set;
        }
    
        /// <summary>
        /// Gets or sets the Author property
        /// </summary>
        [Property(Name="author", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=9), Description("author"), Realization(Name="participation")]
        [Category("Mandatory"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Author Author
        {
            // Author's type comes from the MCAI_MT700210CA namespace, unlike the other
            // participants here. It is Mandatory, so Validate fails while it is null.
            get;
            set;
        }
    
        /// <summary>
        /// Gets or sets the DataEnterer property
        /// </summary>
        [Property(Name="dataEnterer", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Optional, SortKey=10), Description("dataEnterer"), Realization(Name="participation")]
        [Category("Optional"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.DataEnterer DataEnterer
        {
            // Optional and unchecked by Validate. Only the fourteen-parameter constructor sets it.
            get;
            set;
        }
    
        /// <summary>
        /// Gets or sets the Location property
        /// </summary>
        [Property(Name="location", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Optional, SortKey=11), Description("location"), Realization(Name="participation")]
        [Category("Optional"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Location Location
        {
            // Optional participant, set only by the fourteen-parameter constructor or the setter.
            get;
            set;
        }
    
        /// <summary>
        /// Gets or sets the DataEntryLocation property
        /// </summary>
        [Property(Name="dataEntryLocation", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Optional, SortKey=12), Description("dataEntryLocation"), Realization(Name="participation")]
        [Category("Optional"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.DataEntryLocation DataEntryLocation
        {
            // Optional participant with the same handling as Location.
            get;
            set;
        }
    
        /// <summary>
        /// Gets or sets the PertinentInformation property
        /// </summary>
        [Property(Name="pertinentInformation", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Optional, SortKey=13), Description("pertinentInformation"), Realization(Name="outboundRelationship")]
        [Category("Optional"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.PertinentInformation PertinentInformation
        {
            // Optional outbound link, ignored by Validate and compared by Equals.
            get;
            set;
        }
    
        /// <summary>
        /// Gets or sets the Subject property
        /// </summary>
        [Property(Name="subject", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=14), Description("subject"), Realization(Name="outboundRelationship")]
        [Category("Mandatory"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject2<Act> Subject
        {
            // The only member that uses the class's Act type parameter. It is Mandatory, so
            // Validate needs it non-null and also runs its own Validate.
            get;
            set;
        }
    
        /// <summary>
        /// Gets or sets the SubjectOf1 property
        /// </summary>
        [Property(Name="subjectOf1", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=15), Description("subjectOf1"), Realization(Name="inboundRelationship")]
        [Category("Required"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject3 SubjectOf1
        {
            // Typed from the QUQI_MT120008CA namespace and marked Required, so Validate leaves it
            // unchecked.
            get;
            set;
        }
    
        /// <summary>
        /// Starts as an empty list, so a default-constructed instance has a Count of zero for
        /// Equals and GetHashCode to read. The 0 to 50 occurrence bounds in the Property attribute
        /// are checked neither by the setter nor by Validate.
        /// </summary>
        private List<Subject> __subjectOf2 = new List<Subject>();
        /// <summary>
        /// Gets or sets the SubjectOf2 property
        /// </summary>
        [Property(Name="subjectOf2", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=16, MinOccurs=0, MaxOccurs=50), Description("subjectOf2"), Realization(Name="inboundRelationship")]
        [Category("Required"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject> SubjectOf2 
        {
            get {
                return this.__subjectOf2;
            }
            set {
                // Stores the caller's list reference itself, so later changes made through that
                // reference show up in this instance. GetHashCode allows a null list here.
                this.__subjectOf2 = value;
            }
        }
    
        /// <summary>
        /// Default CTOR
        /// </summary>
        public ControlActEvent() : 
                base()
        {
        }
    
        /// <summary>
        /// ControlActEvent(II id, CV<System.String> code)
        /// </summary>
        public ControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code) : 
                base()
        {
            // Sets only Id and Code. Author and Subject stay null, so Validate returns false until
            // both are assigned.
            this.Id = id;
            this.Code = code;
        }
    
        /// <summary>
        /// ControlActEvent(II id, CV<System.String> code, Author author, Subject2 subject)
        /// </summary>
        public ControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Author author, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject2<Act> subject) : 
                base()
        {
            // Together with the three preset codes, these four assignments cover all seven members
            // Validate requires. With non-null arguments the instance passes the null checks, but
            // the base check and each member's own Validate still decide the result.
            this.Id = id;
            this.Code = code;
            this.Author = author;
            this.Subject = subject;
        }
    
        /// <summary>
        /// ControlActEvent(II id, CV<System.String> code, IVL<TS> effectiveTime, CV<System.String> reasonCode, CE<System.String> languageCode, Author author, Subject2 subject, Subject3 subjectOf1, Subject subjectOf2)
        /// </summary>
        public ControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.CV<System.String> reasonCode, BRADATRO.Everest.DataTypes.CE<System.String> languageCode, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Author author, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject2<Act> subject, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject3 subjectOf1, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject subjectOf2) : 
                base()
        {
            // Fills the Mandatory and Required members but leaves the optional participants and
            // PertinentInformation null.
            this.Id = id;
            this.Code = code;
            this.EffectiveTime = effectiveTime;
            this.ReasonCode = reasonCode;
            this.LanguageCode = languageCode;
            this.Author = author;
            this.Subject = subject;
            this.SubjectOf1 = subjectOf1;
            // Wraps the single subjectOf2 argument in a new one-element list, replacing the empty
            // default. A null argument gives Count 1 with a null element, which Equals and
            // GetHashCode treat as different from an empty list.
            this.SubjectOf2 = new List<BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject>(new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject[] {
                        subjectOf2});
        }
    
        /// <summary>
        /// ControlActEvent(II id, CV<System.String> code, IVL<TS> effectiveTime, CV<System.String> reasonCode, CE<System.String> languageCode, ResponsibleParty responsibleParty, Author author, DataEnterer dataEnterer, Location location, DataEntryLocation dataEntryLocation, PertinentInformation pertinentInformation, Subject2 subject, Subject3 subjectOf1, Subject subjectOf2)
        /// </summary>
        public ControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.CV<System.String> reasonCode, BRADATRO.Everest.DataTypes.CE<System.String> languageCode, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.ResponsibleParty responsibleParty, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Author author, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.DataEnterer dataEnterer, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Location location, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.DataEntryLocation dataEntryLocation, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.PertinentInformation pertinentInformation, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject2<Act> subject, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject3 subjectOf1, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject subjectOf2) : 
                base()
        {
            // Assigns every settable member. The three preset codes keep their initial values.
            this.Id = id;
            this.Code = code;
            this.EffectiveTime = effectiveTime;
            this.ReasonCode = reasonCode;
            this.LanguageCode = languageCode;
            this.ResponsibleParty = responsibleParty;
            this.Author = author;
            this.DataEnterer = dataEnterer;
            this.Location = location;
            this.DataEntryLocation = dataEntryLocation;
            this.PertinentInformation = pertinentInformation;
            this.Subject = subject;
            this.SubjectOf1 = subjectOf1;
            // Builds the same one-element list as the nine-parameter constructor, so a null
            // argument again yields one null entry.
            this.SubjectOf2 = new List<BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject>(new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject[] {
                        subjectOf2});
        }
    
        /// <summary>
        /// Validation callback used to check the value
        /// </summary>
        public override bool Validate()
        {
            // The base check runs first and ends validation at once if it fails. Each Mandatory
            // member then must be non-null, and the first null returns false immediately. Child
            // results are combined with &=, so one failing child does not stop later members from
            // being checked. Example: if Id.Validate returns false and Code is null, the method
            // returns false at the Code check. If Code is present, it goes on to evaluate Code,
            // StatusCode, Author and Subject and returns false at the end.
            bool retval = base.Validate();
            if (!retval) 
                return false;
            if (this.ClassCode == null) 
                return false;
            // Looks up a method named Validate on the member's runtime type, invokes it with no
            // arguments and casts the result to bool. This pattern, repeated for each member,
            // relies only on each member's type having such a method.
            retval &= this.ClassCode == null ? true : (bool)this.ClassCode.GetType().GetMethod("Validate").Invoke(this.ClassCode, null);
            if (this.MoodCode == null) 
                return false;
            retval &= this.MoodCode == null ? true : (bool)this.MoodCode.GetType().GetMethod("Validate").Invoke(this.MoodCode, null);
            if (this.Id == null) 
                return false;
            retval &= this.Id == null ? true : (bool)this.Id.GetType().GetMethod("Validate").Invoke(this.Id, null);
            if (this.Code == null) 
                return false;
            retval &= this.Code == null ? true : (bool)this.Code.GetType().GetMethod("Validate").Invoke(this.Code, null);
            if (this.StatusCode == null) 
                return false;
            retval &= this.StatusCode == null ? true : (bool)this.StatusCode.GetType().GetMethod("Validate").Invoke(this.StatusCode, null);
            if (this.Author == null) 
                return false;
            retval &= this.Author == null ? true : (bool)this.Author.GetType().GetMethod("Validate").Invoke(this.Author, null);
            if (this.Subject == null) 
                return false;
            retval &= this.Subject == null ? true : (bool)this.Subject.GetType().GetMethod("Validate").Invoke(this.Subject, null);
            // True only when the base check and all seven member checks succeeded.
            return retval;
        }
    
        /// <summary>
        /// Determines whether the specified BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.ControlActEvent<Act> instance is equal to another instance
        /// </summary>
        public bool Equals(BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.ControlActEvent<Act> other)
        {
            // Starts from true and ANDs in one comparison per member, in declaration order. Two
            // null members count as equal, and null against non-null counts as unequal. Example:
            // if both instances have null ReasonCode but their Id values differ, the result is
            // false because of Id.
            bool retval = true;
            // A null argument is never equal, so it returns false without comparing any member.
            if (other != null) 
            {
                retval &= this.ClassCode == null ? other.ClassCode == null : this.ClassCode.Equals(other.ClassCode);
                retval &= this.MoodCode == null ? other.MoodCode == null : this.MoodCode.Equals(other.MoodCode);
                retval &= this.Id == null ? other.Id == null : this.Id.Equals(other.Id);
                retval &= this.Code == null ? other.Code == null : this.Code.Equals(other.Code);
                retval &= this.StatusCode == null ? other.StatusCode == null : this.StatusCode.Equals(other.StatusCode);
                retval &= this.EffectiveTime == null ? other.EffectiveTime == null : this.EffectiveTime.Equals(other.EffectiveTime);
                retval &= this.ReasonCode == null ? other.ReasonCode == null : this.ReasonCode.Equals(other.ReasonCode);
                retval &= this.LanguageCode == null ? other.LanguageCode == null : this.LanguageCode.Equals(other.LanguageCode);
                retval &= this.ResponsibleParty == null ? other.ResponsibleParty == null : this.ResponsibleParty.Equals(other.ResponsibleParty);
                retval &= this.Author == null ? other.Author == null : this.Author.Equals(other.Author);
                retval &= this.DataEnterer == null ? other.DataEnterer == null : this.DataEnterer.Equals(other.DataEnterer);
                retval &= this.Location == null ? other.Location == null : this.Location.Equals(other.Location);
                retval &= this.DataEntryLocation == null ? other.DataEntryLocation == null : this.DataEntryLocation.Equals(other.DataEntryLocation);
                retval &= this.PertinentInformation == null ? other.PertinentInformation == null : this.PertinentInformation.Equals(other.PertinentInformation);
                retval &= this.Subject == null ? other.Subject == null : this.Subject.Equals(other.Subject);
                retval &= this.SubjectOf1 == null ? other.SubjectOf1 == null : this.SubjectOf1.Equals(other.SubjectOf1);
                // Counts are compared before the index loop, so the loop never reads past the
                // other list. The loop condition stops at the first mismatch. Comparison is by
                // position, so a list of [a, b] does not equal [b, a].
                retval &= this.SubjectOf2.Count == other.SubjectOf2.Count;
                for (int i = 0; retval && i < this.SubjectOf2.Count; i++) 
                {
                    retval &= this.SubjectOf2[i] == null ? other.SubjectOf2[i] == null : this.SubjectOf2[i].Equals(other.SubjectOf2[i]);
                }
                return retval;
            }
            else 
                return false;
        }
    
        /// <summary>
        /// Determines whether the specified BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.ControlActEvent<Act> instance is equal to another instance
        /// </summary>
        public override bool Equals(object obj)
        {
            // Only another ControlActEvent with the same Act type argument takes the member-wise
            // path. Any other object, including one with a different Act argument, goes to the
            // base class's Equals.
            if (obj is BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.ControlActEvent<Act>) 
                return this.Equals(obj as BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.ControlActEvent<Act>);
            else 
                return base.Equals(obj);
        }
    
        /// <summary>
        /// Returns a hash code for this instance
        /// </summary>
        public override int GetHashCode()
        {
            // Folds each member's hash as retval * 17 + hash, with null contributing 0, in the
            // same order Equals uses. Instances that Equals calls equal therefore hash alike,
            // provided each member's own Equals and GetHashCode agree. Example: with ClassCode
            // hashing to h1, the first step gives 1 * 17 + h1 = 17 + h1. The unchecked block lets
            // the repeated multiplication wrap on overflow instead of throwing.
            unchecked 
            {
                int retval = 1;
                retval = retval * 17 + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
                retval = retval * 17 + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
                retval = retval * 17 + (this.Id == null ? 0 : this.Id.GetHashCode());
                retval = retval * 17 + (this.Code == null ? 0 : this.Code.GetHashCode());
                retval = retval * 17 + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
                retval = retval * 17 + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
                retval = retval * 17 + (this.ReasonCode == null ? 0 : this.ReasonCode.GetHashCode());
                retval = retval * 17 + (this.LanguageCode == null ? 0 : this.LanguageCode.GetHashCode());
                retval = retval * 17 + (this.ResponsibleParty == null ? 0 : this.ResponsibleParty.GetHashCode());
                retval = retval * 17 + (this.Author == null ? 0 : this.Author.GetHashCode());
                retval = retval * 17 + (this.DataEnterer == null ? 0 : this.DataEnterer.GetHashCode());
                retval = retval * 17 + (this.Location == null ? 0 : this.Location.GetHashCode());
                retval = retval * 17 + (this.DataEntryLocation == null ? 0 : this.DataEntryLocation.GetHashCode());
                retval = retval * 17 + (this.PertinentInformation == null ? 0 : this.PertinentInformation.GetHashCode());
                retval = retval * 17 + (this.Subject == null ? 0 : this.Subject.GetHashCode());
                retval = retval * 17 + (this.SubjectOf1 == null ? 0 : this.SubjectOf1.GetHashCode());
                // The list's Count is mixed in before its elements, so an empty list and a list
                // holding one null element hash differently. The first adds 0 at this step; the
                // second adds 1 here and then 0 for its element.
                retval = retval * 17 + (this.SubjectOf2 == null ? 0 : this.SubjectOf2.Count);
                if (this.SubjectOf2 != null) 
                    foreach (BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject s in this.SubjectOf2) 
                        retval = retval * 17 + (s == null ? 0 : s.GetHashCode());
                return retval;
            }
        }
    
        /// <summary>
        /// Clone this instance
        /// </summary>
        public object Clone()
        {
            // MemberwiseClone copies field references only. The copy therefore shares the same
            // SubjectOf2 list and the same member objects, and adding to the clone's list also
            // changes the original's list.
            return this.MemberwiseClone();
        }
    }

}
