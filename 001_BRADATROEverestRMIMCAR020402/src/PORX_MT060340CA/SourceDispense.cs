/*
 * Defines three message structures: SourceDispense holds class, mood and status codes, and
 * Subject10 and Subject11 are relationships linking to a ControlActEvent and a
 * DetectedIssueIndicator. Their code fields start with defaults, so a default-constructed object
 * already carries its codes, and only the linked event or indicator starts null. Validate runs the
 * base check first. It then returns false on any null mandatory member and otherwise ANDs in each
 * member's own Validate, found by reflection. Equals and GetHashCode walk the same members in the
 * same order, and Clone makes a shallow MemberwiseClone copy, so clones share member objects.
 */
using System;
using System.ComponentModel;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA
{
    #region Structures
    /// <summary>
    /// Structure: SourceDispense
    /// Inferred Indicator
    /// </summary><remarks>This structure is based upon the HL7 Realm 'CA', R-MIM 'PORX_MT060340CA.SourceDispense', 
    /// which is a representation of the INFR HMD</remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Serializable()]
    [Description("Inferred Indicator")]
    [RealizationAttribute(Name = "Supply")]
    [StructureAttribute(Name = "SourceDispense", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class SourceDispense : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<SourceDispense>, ICloneable, BRADATRO.Everest.Interfaces.IImplementsStatusCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus>, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, IGraphable
    {
        
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// Leaves every member at its field initializer: ClassCode from the string "SPLY", MoodCode
        /// from ActMood.Eventoccurrence and StatusCode from ActStatus.Completed. A caller therefore
        /// need not assign these members before validating.
        /// </summary>
        public SourceDispense()
        {
        }
        
        [Description("classCode")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [RealizationAttribute(Name="classCode")]
        [PropertyAttribute(Name="classCode", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode = UpdateMode.Unsupported, FixedValue="SPLY", SupplierDomain="2.16.840.1.113883.5.6")]
        [MarkerAttribute(MarkerType = BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ClassCode)]
        [Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [ReadOnly(true)]
        public CS<System.String> ClassCode
        {
            get { return this.__classCode; }
            // The setter stores any value, including null or a code other than SPLY.
            // ReadOnly(true) only affects design-time property grids, so the fixed value is not
            // enforced here, and a null is caught only later by Validate.
            set {
                this.__classCode = value;
            }
        }
        
        /// <summary>
        /// Initialized by Util.Convert from the string "SPLY", the same text the PropertyAttribute
        /// lists as FixedValue.
        /// </summary>
        private CS<System.String> __classCode = ((CS<System.String>)Util.Convert<CS<System.String>>((System.Object)"SPLY", false));
        
        [Description("moodCode")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [RealizationAttribute(Name="moodCode")]
        [PropertyAttribute(Name="moodCode", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode = UpdateMode.Unsupported, FixedValue="EVN", SupplierDomain="2.16.840.1.113883.5.1001")]
        [Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [ReadOnly(true)]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
        {
            get { return this.__moodCode; }
            // As with ClassCode, any assignment is accepted, so code that replaces MoodCode must
            // keep it non-null or Validate returns false.
            set {
                this.__moodCode = value;
            }
        }
        
        /// <summary>
        /// Starts from the ActMood.Eventoccurrence vocabulary value through an explicit conversion
        /// to CS, not from a string as ClassCode does.
        /// </summary>
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = ((CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence);
        
        /// <summary>
        /// Unlike ClassCode and MoodCode, StatusCode carries no PropertyAttribute and no
        /// MarkerAttribute, so it has no FixedValue or SortKey of its own. Validate still treats it
        /// as mandatory.
        /// </summary>
        [Description("statusCode")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [RealizationAttribute(Name="statusCode")]
        [Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [ReadOnly(true)]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus> StatusCode
        {
            get { return this.__statusCode; }
            set {
                this.__statusCode = value;
            }
        }
        
        /// <summary>
        /// Defaults to ActStatus.Completed. The property holding it has the type that matches the
        /// IImplementsStatusCode&lt;ActStatus&gt; interface the class declares.
        /// </summary>
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus> __statusCode = ((CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus.Completed);
        
        /// <summary>
        /// Validates this instance
        /// </summary>
        public override bool Validate()
        {
            // The base check gates everything: if InfrastructureRoot.Validate fails, no member is
            // inspected and false is returned at once.
            bool retVal = base.Validate();
            if (!retVal) return false;
            // Mandatory attributes
            if(this.ClassCode == null) return false;
            // Validate ClassCode
            var fpClassCode = this.ClassCode.GetType().GetMethod("Validate");
            // Reflection looks up a public method named Validate on the member's runtime type. If
            // there is none, the member counts as valid; otherwise its boolean result is ANDed in.
            // A false here does not return early, so the later null checks still run and can still
            // short-circuit with false.
            retVal &= fpClassCode == null ? true : (bool)fpClassCode.Invoke(this.ClassCode, null);
            // Mandatory attributes
            if(this.MoodCode == null) return false;
            // Validate MoodCode
            var fpMoodCode = this.MoodCode.GetType().GetMethod("Validate");
            retVal &= fpMoodCode == null ? true : (bool)fpMoodCode.Invoke(this.MoodCode, null);
            // Mandatory attributes
            if(this.StatusCode == null) return false;
            // Validate StatusCode
            var fpStatusCode = this.StatusCode.GetType().GetMethod("Validate");
            retVal &= fpStatusCode == null ? true : (bool)fpStatusCode.Invoke(this.StatusCode, null);
            // Reaching here means no mandatory member was null. The result is true only if the
            // base check and each reflected Validate that exists returned true.
            return retVal;
        }

        /// <summary>
        /// Compares this instance to <paramref name="other"/> for equality
        /// </summary>
        public bool Equals(SourceDispense other)
        {
            // A null argument is unequal. Otherwise all three codes are compared, two nulls count
            // as equal, and non-null comparisons are delegated to the codes' own Equals.
            if(other == null) return false;
            bool retVal = true;
            retVal &= (this.ClassCode == null ? other.ClassCode == null : this.ClassCode.Equals(other.ClassCode));
            retVal &= (this.MoodCode == null ? other.MoodCode == null : this.MoodCode.Equals(other.MoodCode));
            retVal &= (this.StatusCode == null ? other.StatusCode == null : this.StatusCode.Equals(other.StatusCode));
            // Uses &= with no early exit, so every member is compared even after a mismatch has
            // been found.
            return retVal;
        }
        
        /// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
        /// </summary>
        /// <param name="obj">Object to compare with this instance.</param>
        /// <returns><c>true</c> if obj is SourceDispense and is equal to this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj)
        {
            // The is test also matches subclasses of SourceDispense. A null obj or any other type
            // is handed to base.Equals, whose result this type does not control.
            if(obj is SourceDispense)
                return this.Equals(obj as SourceDispense);
            else 
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Gets the hash code of the Supply
        /// </summary>
        /// <returns>The has code of the object.</returns>
        public override int GetHashCode()
        {
            // Starts at 1 and folds in each member as 17 * previous + member hash, using 0 for
            // null. With all three members null: 17*1+0 = 17, then 289, then 4913. Members are
            // folded in the same order Equals compares them, so equal objects give equal hashes as
            // long as each member's Equals and GetHashCode agree.
            int retVal = 1;
            retVal = 17 * retVal + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            retVal = 17 * retVal + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            retVal = 17 * retVal + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
            return retVal;
        }
        
        /// <summary>
        /// Clone this object
        /// </summary>
        /// <returns>A clone of the object</returns>
        public object Clone()
        {
            // MemberwiseClone copies only the field references, so the clone shares its CS
            // instances with the original. Changing a code object's contents through one is
            // visible through the other; assigning a new code to a property of one is not.
            return this.MemberwiseClone();
        }
    }
    
    /// <summary>
    /// Structure: Subject10
    /// has history
    /// </summary><remarks>This structure is based upon the HL7 Realm 'CA', R-MIM 'PORX_MT060340CA.Subject10', 
    /// which is a representation of the ACT_RELATSHP HMD</remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Serializable()]
    [Description("has history")]
    [RealizationAttribute(Name = "ActRelationship")]
    [StructureAttribute(Name = "Subject10", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Subject10 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<Subject10>, ICloneable
    {
        
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// A default-constructed instance has its three code members filled in but ControlActEvent
        /// null, so Validate returns false until ControlActEvent is assigned.
        /// </summary>
        public Subject10()
        {
        }
        
        /// <summary>
        /// Sets only ControlActEvent; the type, context control and conduction values still come
        /// from their field initializers. A null argument is accepted here and surfaces only as a
        /// Validate failure.
        /// </summary>
        public Subject10(BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.ControlActEvent controlActEvent)
        {
            this.ControlActEvent = controlActEvent;
        }
        
        [Description("typeCode")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [RealizationAttribute(Name="typeCode")]
        [Category("Mandatory")]
        [PropertyAttribute(Name="typeCode", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode = UpdateMode.Unsupported, FixedValue="SUBJ", SupplierDomain="2.16.840.1.113883.5.1002")]
        [MarkerAttribute(MarkerType = BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.TypeCode)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [ReadOnly(true)]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
        {
            get { return this.__typeCode; }
            set {
                this.__typeCode = value;
            }
        }
        
        /// <summary>
        /// Defaults to ActRelationshipType.HasSubject through an explicit conversion, the same
        /// starting value Subject11 uses.
        /// </summary>
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = ((CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasSubject);
        
        [Description("contextControlCode")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [RealizationAttribute(Name="contextControlCode")]
        [Category("Mandatory")]
        [PropertyAttribute(Name="contextControlCode", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode = UpdateMode.Unsupported, FixedValue="AN", SupplierDomain="2.16.840.1.113883.5.1057")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [ReadOnly(true)]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
        {
            get { return this.__contextControlCode; }
            set {
                // Accepts any value, so nothing keeps ContextControlCode at AdditiveNonpropagating
                // after construction.
                this.__contextControlCode = value;
            }
        }
        
        /// <summary>
        /// Defaults to ContextControl.AdditiveNonpropagating. Subject11 starts from
        /// OverridingNonpropagating instead, so the two relationships differ here even though their
        /// type codes match.
        /// </summary>
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = ((CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.AdditiveNonpropagating);
        
        /// <summary>
        /// Not a CS code but a BL, edited in a property grid with NewInstanceTypeEditor and
        /// ExpandableObjectConverter rather than DataTypeConverter.
        /// </summary>
        [Description("contextConductionInd")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [RealizationAttribute(Name="contextConductionInd")]
        [PropertyAttribute(Name="contextConductionInd", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode = UpdateMode.Unsupported, FixedValue="false")]
        [Category("Mandatory")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [ReadOnly(true)]
        public BL ContextConductionInd
        {
            get { return this.__contextConductionInd; }
            set {
                this.__contextConductionInd = value;
            }
        }
        
        /// <summary>
        /// Built by Util.Convert from the string "false", matching the FixedValue on the
        /// PropertyAttribute.
        /// </summary>
        private BL __contextConductionInd = ((BL)Util.Convert<BL>((System.Object)"false", false));
        
        /// <summary>
        /// The only member without ReadOnly or Browsable(false), and the only one in the Populated
        /// category. It has no backing field or default, so it starts null.
        /// </summary>
        [Description("controlActEvent")]
        [Category("Populated")]
        [RealizationAttribute(Name="source")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.ControlActEvent ControlActEvent
        {
            get;
            set;
        }
        
        /// <summary>
        /// Validates this instance
        /// </summary>
        public override bool Validate()
        {
            // Same scheme as SourceDispense.Validate: a base check, then a null check and a
            // reflected Validate for each member, here including the linked ControlActEvent.
            bool retVal = base.Validate();
            if (!retVal) return false;
            // Mandatory attributes
            if(this.TypeCode == null) return false;
            // Validate TypeCode
            var fpTypeCode = this.TypeCode.GetType().GetMethod("Validate");
            // The reflected result for TypeCode is combined with &=, so a false here is kept while
            // the remaining members are still examined.
            retVal &= fpTypeCode == null ? true : (bool)fpTypeCode.Invoke(this.TypeCode, null);
            // Mandatory attributes
            if(this.ContextControlCode == null) return false;
            // Validate ContextControlCode
            var fpContextControlCode = this.ContextControlCode.GetType().GetMethod("Validate");
            retVal &= fpContextControlCode == null ? true : (bool)fpContextControlCode.Invoke(this.ContextControlCode, null);
            // Mandatory attributes
            if(this.ContextConductionInd == null) return false;
            // Validate ContextConductionInd
            var fpContextConductionInd = this.ContextConductionInd.GetType().GetMethod("Validate");
            retVal &= fpContextConductionInd == null ? true : (bool)fpContextConductionInd.Invoke(this.ContextConductionInd, null);
            // ControlActEvent is required
            if(this.ControlActEvent == null) return false;
            // Validate ControlActEvent
            var fpControlActEvent = this.ControlActEvent.GetType().GetMethod("Validate");
            // ControlActEvent's result is ANDed like the codes, so a failing nested event makes
            // this relationship invalid. A ControlActEvent type without a public Validate counts
            // as valid.
            retVal &= fpControlActEvent == null ? true : (bool)fpControlActEvent.Invoke(this.ControlActEvent, null);
            return retVal;
        }

        /// <summary>
        /// Compares this instance to <paramref name="other"/> for equality
        /// </summary>
        public bool Equals(Subject10 other)
        {
            if(other == null) return false;
            bool retVal = true;
            retVal &= (this.TypeCode == null ? other.TypeCode == null : this.TypeCode.Equals(other.TypeCode));
            retVal &= (this.ContextControlCode == null ? other.ContextControlCode == null : this.ContextControlCode.Equals(other.ContextControlCode));
            retVal &= (this.ContextConductionInd == null ? other.ContextConductionInd == null : this.ContextConductionInd.Equals(other.ContextConductionInd));
            // The null test is written in the reverse order from the lines above but means the
            // same: equal if both are null, otherwise the nested event's Equals decides.
            retVal &= (this.ControlActEvent != null ? this.ControlActEvent.Equals(other.ControlActEvent) : other.ControlActEvent == null);
            return retVal;
        }
        
        /// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
        /// </summary>
        /// <param name="obj">Object to compare with this instance.</param>
        /// <returns><c>true</c> if obj is Subject10 and is equal to this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj)
        {
            // Sends same-type comparisons to Equals(Subject10), which includes the nested
            // ControlActEvent. Equality therefore reaches through that link even though Clone is
            // shallow.
            if(obj is Subject10)
                return this.Equals(obj as Subject10);
            else 
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Gets the hash code of the ActRelationship
        /// </summary>
        /// <returns>The has code of the object.</returns>
        public override int GetHashCode()
        {
            // Four members are folded; with all of them null the value runs 17, 289, 4913, 83521.
            // A non-null ControlActEvent contributes its own GetHashCode, so changing the nested
            // event after using this object as a dictionary key changes its hash.
            int retVal = 1;
            retVal = 17 * retVal + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            retVal = 17 * retVal + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
            retVal = 17 * retVal + (this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
            retVal = 17 * retVal + (this.ControlActEvent == null ? 0 : this.ControlActEvent.GetHashCode());
            return retVal;
        }
        
        /// <summary>
        /// Clone this object
        /// </summary>
        /// <returns>A clone of the object</returns>
        public object Clone()
        {
            // The clone and the original refer to the same ControlActEvent instance, so edits made
            // inside the event through either one are seen by both.
            return this.MemberwiseClone();
        }
    }
    
    /// <summary>
    /// Structure: Subject11
    /// Issue Indicator
    /// </summary><remarks>This structure is based upon the HL7 Realm 'CA', R-MIM 'PORX_MT060340CA.Subject11', 
    /// which is a representation of the ACT_RELATSHP HMD</remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Serializable()]
    [Description("Issue Indicator")]
    [RealizationAttribute(Name = "ActRelationship")]
    [StructureAttribute(Name = "Subject11", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Subject11 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<Subject11>, ICloneable
    {
        
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// Starts with all four code members set and DetectedIssueIndicator null, so Validate fails
        /// until that indicator is assigned.
        /// </summary>
        public Subject11()
        {
        }
        
        /// <summary>
        /// Only the indicator is taken as an argument; the codes, including SubsetCode, keep their
        /// defaults.
        /// </summary>
        public Subject11(BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.DetectedIssueIndicator detectedIssueIndicator)
        {
            this.DetectedIssueIndicator = detectedIssueIndicator;
        }
        
        [Description("typeCode")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [RealizationAttribute(Name="typeCode")]
        [Category("Mandatory")]
        [PropertyAttribute(Name="typeCode", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode = UpdateMode.Unsupported, FixedValue="SUBJ", SupplierDomain="2.16.840.1.113883.5.1002")]
        [MarkerAttribute(MarkerType = BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.TypeCode)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [ReadOnly(true)]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
        {
            get { return this.__typeCode; }
            set {
                this.__typeCode = value;
            }
        }
        
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = ((CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasSubject);
        
        [Description("contextControlCode")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [RealizationAttribute(Name="contextControlCode")]
        [Category("Mandatory")]
        [PropertyAttribute(Name="contextControlCode", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode = UpdateMode.Unsupported, FixedValue="ON", SupplierDomain="2.16.840.1.113883.5.1057")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [ReadOnly(true)]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
        {
            get { return this.__contextControlCode; }
            set {
                this.__contextControlCode = value;
            }
        }
        
        /// <summary>
        /// OverridingNonpropagating here, where Subject10 uses AdditiveNonpropagating. The
        /// attribute's FixedValue differs in the same way, "ON" against "AN".
        /// </summary>
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = ((CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingNonpropagating);
        
        [Description("contextConductionInd")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [RealizationAttribute(Name="contextConductionInd")]
        [PropertyAttribute(Name="contextConductionInd", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode = UpdateMode.Unsupported, FixedValue="false")]
        [Category("Mandatory")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [ReadOnly(true)]
        public BL ContextConductionInd
        {
            // ContextConductionInd is a BL reference, so it can be set to null despite its
            // FixedValue; Validate then returns false at its null check.
            get { return this.__contextConductionInd; }
            set {
                this.__contextConductionInd = value;
            }
        }
        
        private BL __contextConductionInd = ((BL)Util.Convert<BL>((System.Object)"false", false));
        
        /// <summary>
        /// SubsetCode is the one code member that Subject10 lacks. Like StatusCode in
        /// SourceDispense it has no PropertyAttribute, yet Validate, Equals and GetHashCode all
        /// include it.
        /// </summary>
        [Description("subsetCode")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [RealizationAttribute(Name="subsetCode")]
        [Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [ReadOnly(true)]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipSubset> SubsetCode
        {
            get { return this.__subsetCode; }
            set {
                this.__subsetCode = value;
            }
        }
        
        /// <summary>
        /// Defaults to ActRelationshipSubset.Summary.
        /// </summary>
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipSubset> __subsetCode = ((CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipSubset>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipSubset.Summary);
        
        [Description("detectedIssueIndicator")]
        [Category("Populated")]
        [RealizationAttribute(Name="source")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.DetectedIssueIndicator DetectedIssueIndicator
        {
            get;
            set;
        }
        
        /// <summary>
        /// Validates this instance
        /// </summary>
        public override bool Validate()
        {
            // Checks five members in declaration order: TypeCode, ContextControlCode,
            // ContextConductionInd, SubsetCode, then DetectedIssueIndicator. A null in an earlier
            // member returns false before the later members' Validate methods are ever called.
            bool retVal = base.Validate();
            if (!retVal) return false;
            // Mandatory attributes
            if(this.TypeCode == null) return false;
            // Validate TypeCode
            var fpTypeCode = this.TypeCode.GetType().GetMethod("Validate");
            retVal &= fpTypeCode == null ? true : (bool)fpTypeCode.Invoke(this.TypeCode, null);
            // Mandatory attributes
            if(this.ContextControlCode == null) return false;
            // Validate ContextControlCode
            var fpContextControlCode = this.ContextControlCode.GetType().GetMethod("Validate");
            retVal &= fpContextControlCode == null ? true : (bool)fpContextControlCode.Invoke(this.ContextControlCode, null);
            // Mandatory attributes
            if(this.ContextConductionInd == null) return false;
            // Validate ContextConductionInd
            var fpContextConductionInd = this.ContextConductionInd.GetType().GetMethod("Validate");
            retVal &= fpContextConductionInd == null ? true : (bool)fpContextConductionInd.Invoke(this.ContextConductionInd, null);
            // Mandatory attributes
            if(this.SubsetCode == null) return false;
            // Validate SubsetCode
            var fpSubsetCode = this.SubsetCode.GetType().GetMethod("Validate");
            // SubsetCode is checked between the conduction flag and the indicator. Moving this
            // block would not change the overall result, but it would change which reflected
            // Validate calls run before a null short-circuits.
            retVal &= fpSubsetCode == null ? true : (bool)fpSubsetCode.Invoke(this.SubsetCode, null);
            // DetectedIssueIndicator is required
            if(this.DetectedIssueIndicator == null) return false;
            // Validate DetectedIssueIndicator
            var fpDetectedIssueIndicator = this.DetectedIssueIndicator.GetType().GetMethod("Validate");
            retVal &= fpDetectedIssueIndicator == null ? true : (bool)fpDetectedIssueIndicator.Invoke(this.DetectedIssueIndicator, null);
            return retVal;
        }

        /// <summary>
        /// Compares this instance to <paramref name="other"/> for equality
        /// </summary>
        public bool Equals(Subject11 other)
        {
            // The nested DetectedIssueIndicator takes part in equality, so two relationships with
            // identical codes but different indicators are unequal.
            if(other == null) return false;
            bool retVal = true;
            retVal &= (this.TypeCode == null ? other.TypeCode == null : this.TypeCode.Equals(other.TypeCode));
            retVal &= (this.ContextControlCode == null ? other.ContextControlCode == null : this.ContextControlCode.Equals(other.ContextControlCode));
            retVal &= (this.ContextConductionInd == null ? other.ContextConductionInd == null : this.ContextConductionInd.Equals(other.ContextConductionInd));
            retVal &= (this.SubsetCode == null ? other.SubsetCode == null : this.SubsetCode.Equals(other.SubsetCode));
            retVal &= (this.DetectedIssueIndicator != null ? this.DetectedIssueIndicator.Equals(other.DetectedIssueIndicator) : other.DetectedIssueIndicator == null);
            return retVal;
        }
        
        /// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
        /// </summary>
        /// <param name="obj">Object to compare with this instance.</param>
        /// <returns><c>true</c> if obj is Subject11 and is equal to this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj)
        {
            if(obj is Subject11)
                return this.Equals(obj as Subject11);
            else 
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Gets the hash code of the ActRelationship
        /// </summary>
        /// <returns>The has code of the object.</returns>
        public override int GetHashCode()
        {
            // Five members are folded; with all of them null the value runs 17, 289, 4913, 83521,
            // 1419857, which still fits in an int. Larger member hashes push the products past the
            // int range, which wraps in an unchecked context instead of failing.
            int retVal = 1;
            retVal = 17 * retVal + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            retVal = 17 * retVal + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
            retVal = 17 * retVal + (this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
            retVal = 17 * retVal + (this.SubsetCode == null ? 0 : this.SubsetCode.GetHashCode());
            retVal = 17 * retVal + (this.DetectedIssueIndicator == null ? 0 : this.DetectedIssueIndicator.GetHashCode());
            return retVal;
        }
        
        /// <summary>
        /// Clone this object
        /// </summary>
        /// <returns>A clone of the object</returns>
        public object Clone()
        {
            // Shallow, as in the other two classes: the clone holds the same
            // DetectedIssueIndicator and code objects as the original.
            return this.MemberwiseClone();
        }
    }
    #endregion
    
}
