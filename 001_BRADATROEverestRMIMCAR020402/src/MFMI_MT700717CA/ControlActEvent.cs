using System;
using System.Linq;
using System.ComponentModel;
using System.Xml.Serialization;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Attributes;
using System.Collections.Generic;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA;
using BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA;
using BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700711CA;
using BRADATRO.Everest.RMIM.CA.R020402.RCMR_MT030101CA;
using BRADATRO.Everest.RMIM.CA.R020402.RCMR_MT030201CA;
using BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
namespace BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA
{
    /// <summary>
    /// HL7 Version 3 Standard, Patient Administration (Domain), Patient Registry Merge.Default - Merge Contact.Default, N/A
    ///             <p>
    ///                This message is based on a trigger event and has a model of
    /// MFMI_MT700717CA.ControlActEvent{RegisteredRole}.
    ///             </p>
    /// </summary>
    [Structure(Name="ControlActEvent", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=true)]
    [Serializable()]
    [RealizationAttribute("ControlAct")]
    [Description("Trigger Event")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class ControlActEvent<RegisteredRole> : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, global::System.IEquatable<ControlActEvent<RegisteredRole>>, ICloneable, IImplementsStatusCode<ActStatus>, IIdentifiable, IImplementsMoodCode<ActMood>, IGraphable
    {
        private readonly Object m_objectRefId = new Object();
        /// <summary>
        /// The structural class code is fixed at CACT and converted once per instance. It has a
        /// public setter but is hidden from designers and marked read-only for property grids, so
        /// callers are not expected to change it.
        /// </summary>
        private global::BRADATRO.Everest.DataTypes.CS<String> __classCode = Util.Convert<global::BRADATRO.Everest.DataTypes.CS<String>>("CACT", false);
        /// <summary>
        ///Gets or sets the 'classCode' property
        /// </summary>
        [Property(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=UpdateMode.Ignore, FixedValue="CACT", SupplierDomain="2.16.840.1.113883.5.6")]
        [RealizationAttribute("classCode")]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.ClassifierCode)]
        [Description("classCode")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [CategoryAttribute("Mandatory")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [ReadOnly(true)]
        [Browsable(false)]
        public global::BRADATRO.Everest.DataTypes.CS<String> ClassCode
        {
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
        /// The mood is fixed at event occurrence (EVN), matching the FixedValue in the attribute.
        /// </summary>
        private global::BRADATRO.Everest.DataTypes.CS<ActMood> __moodCode = ((global::BRADATRO.Everest.DataTypes.CS<ActMood>)ActMood.Eventoccurrence);
        /// <summary>
        ///Gets or sets the 'moodCode' property
        ///<p>
        ///OID: 2.16.840.1.113883.5.1001
        ///</p><p>
        ///<b>ActMood (EVN)</b><br/>Definition: <p>
        ///Data that depends on whether an activity has definitely happened as scheduled. It is a combination of tense and realis (whether an event has actually happened), or a statement of expectation or hope.
        ///</p><p>The markup in this item is missing or mal-formed. Please verify that the HTML markup provided with this concept is well-formed.</p></br>
        ///<b>Concept Status</b>: Active<br/></p>
        /// </summary>
        [Property(Name="moodCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=UpdateMode.Ignore, FixedValue="EVN", SupplierDomain="2.16.840.1.113883.5.1001")]
        [RealizationAttribute("moodCode")]
        [Description("moodCode")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [CategoryAttribute("Mandatory")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [ReadOnly(true)]
        [Browsable(false)]
        public global::BRADATRO.Everest.DataTypes.CS<ActMood> MoodCode
        {
            get
            {
                return this.__moodCode;
            }
        
            set
            {
                    this.__moodCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the 'id' property.
        /// </summary>
        [Property(Name="id", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, ImposeFlavorId="II.BUS", DefaultUpdateMode=UpdateMode.Ignore)]
        [RealizationAttribute("id")]
        [Description("B:Event Identifier")]
        [TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [CategoryAttribute("Mandatory")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public global::BRADATRO.Everest.DataTypes.II Id
        {
            get; set;
        }
        
        /// <summary>
        /// Gets or sets the 'code' property.
        ///<p> OID: 2.16.840.1.113883.1.18</p>
        /// </summary>
        [Property(Name="code", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=3, DefaultUpdateMode=UpdateMode.Ignore, SupplierDomain="2.16.840.1.113883.1.18")]
        [RealizationAttribute("code")]
        [Description("A:Event Type")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [CategoryAttribute("Mandatory")]
        public global::BRADATRO.Everest.DataTypes.CV<String> Code
        {
            get; set;
        }
        
        /// <summary>
        /// The status defaults to completed, which is the fixed value the attribute declares for
        /// this trigger event.
        /// </summary>
        private global::BRADATRO.Everest.DataTypes.CS<ActStatus> __statusCode = ((global::BRADATRO.Everest.DataTypes.CS<ActStatus>)ActStatus.Completed);
        /// <summary>
        ///Gets or sets the 'statusCode' property
        ///<p>
        ///OID: 2.16.840.1.113883.5.14
        ///</p><p>
        ///<b>active</b><br/>
        ///Definition: The activity record is active. Depending on the setting of the mood, this may mean that the event has occurred, or the intent is to occur, a request for the event to occur and so on.<br/>
        ///<b>Concept Status</b>: Active<br/><p/>
        ///<b>aborted</b><br/>
        ///Definition: The activity has terminated prior to completion (i.e. irregular termination), generally due to error or intentional termination. This is clearly distinguishable from a suspension in that there is no expectation that the activity will continue at some later point.<br/>
        ///<b>Concept Status</b>: Active<br/><p/>
        ///<b>cancelled</b><br/>
        ///Definition: The activity was terminated prior to any activity.<br/>
        ///<b>Concept Status</b>: Active<br/><p/>
        ///<b>completed</b><br/>
        ///Definition: The activity was successfully concluded (i.e. regular termination).<br/>
        ///<b>Concept Status</b>: Active<br/><p/>
        ///<b>held</b><br/>
        ///Definition: The activity is not yet initiated, and has been put into a pending mode. This is the same as suspended, except that the activity has never gone active.<br/>
        ///<b>Concept Status</b>: Active<br/><p/>
        ///<b>new</b><br/>
        ///Definition: The activity is not yet initiated.<br/>
        ///<b>Description</b>: The semantics would be precisely the same as the status code "pending," except that there is no explication of a request.<br/>
        ///<b>Concept Status</b>: Active<br/><p/>
        ///<b>suspended</b><br/>
        ///Definition: The activity has been temporarily terminated prior to completion, with the expectation that the activity will resume at some later point.<br/>
        ///<b>Concept Status</b>: Active<br/><p/>
        ///<b>normal</b><br/>
        ///Definition: All systems operational.
        ///An alias for "active".<br/>
        ///<b>Concept Status</b>: Active<br/></p>
        /// </summary>
        [Property(Name="statusCode", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=4, DefaultUpdateMode=UpdateMode.Ignore, FixedValue="completed", SupplierDomain="2.16.840.1.113883.5.14")]
        [RealizationAttribute("statusCode")]
        [Description("statusCode")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [CategoryAttribute("Mandatory")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [ReadOnly(true)]
        [Browsable(false)]
        public global::BRADATRO.Everest.DataTypes.CS<ActStatus> StatusCode
        {
            get
            {
                return this.__statusCode;
            }
        
            set
            {
                    this.__statusCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the 'effectiveTime' property.
        /// </summary>
        [Property(Name="effectiveTime", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=5, DefaultUpdateMode=UpdateMode.Ignore)]
        [RealizationAttribute("effectiveTime")]
        [Description("C:Event Effective Period")]
        [TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [CategoryAttribute("Required")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public global::BRADATRO.Everest.DataTypes.IVL<global::BRADATRO.Everest.DataTypes.TS> EffectiveTime
        {
            get; set;
        }
        
        /// <summary>
        /// Gets or sets the 'reasonCode' property.
        /// </summary>
        [Property(Name="reasonCode", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=6, DefaultUpdateMode=UpdateMode.Ignore)]
        [RealizationAttribute("reasonCode")]
        [Description("E:Event Reason")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [CategoryAttribute("Required")]
        public global::BRADATRO.Everest.DataTypes.CV<String> ReasonCode
        {
            get; set;
        }
        
        /// <summary>
        /// Gets or sets the 'languageCode' property.
        ///<p> OID: 2.16.840.1.113883.6.121</p>
        /// </summary>
        [Property(Name="languageCode", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=7, DefaultUpdateMode=UpdateMode.Ignore, SupplierDomain="2.16.840.1.113883.6.121")]
        [RealizationAttribute("languageCode")]
        [Description("Message Language")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [CategoryAttribute("Required")]
        public global::BRADATRO.Everest.DataTypes.CE<String> LanguageCode
        {
            get; set;
        }
        
        /// <summary>
        /// Gets or sets the 'subject' property.
        /// </summary>
        [Property(Name="subject", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=8)]
        [RealizationAttribute("outboundRelationship")]
        [Description("subject")]
        [TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [CategoryAttribute("Mandatory")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public Subject2<RegisteredRole> Subject
        {
            get; set;
        }
        
        /// <summary>
        /// SubjectOf starts as an empty list, so the parameterless constructor never leaves it
        /// null. The setter, however, accepts null.
        /// </summary>
        private global::System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject> __subjectOf = new global::System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject>();
        /// <summary>
        /// Gets or sets the 'subjectOf' property.
        /// </summary>
        [Property(Name="subjectOf", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=9, MinOccurs=0, MaxOccurs=50)]
        [RealizationAttribute("inboundRelationship")]
        [Description("subjectOf")]
        [TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [CategoryAttribute("Required")]
        public global::System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject> SubjectOf
        {
            get
            {
                return this.__subjectOf;
            }
            // Assigning a list replaces the reference; the list is not copied, so the caller keeps
            // sharing it.
            set
            {
                this.__subjectOf = value;
            }
        }
        
        /// <summary>
        /// Creates a new instance of the ControlActEvent class.
        /// </summary>
        public ControlActEvent()
        {
        }
        
        /// <summary>
        /// Creates a new instance of the ControlActEvent class.
        /// </summary>
        /// <param name="id">Represents initial value for property Id.</param>
        /// <param name="code">Represents initial value for property Code.</param>
        public ControlActEvent(global::BRADATRO.Everest.DataTypes.II id, global::BRADATRO.Everest.DataTypes.CV<String> code)
        {
            // Only Id and Code are set here. Subject stays null, so Validate returns false until
            // it is assigned.
            this.Id = id;
            this.Code = code;
        }
        
        /// <summary>
        /// Creates a new instance of the ControlActEvent class.
        /// </summary>
        /// <param name="id">Represents initial value for property Id.</param>
        /// <param name="code">Represents initial value for property Code.</param>
        /// <param name="subject">Represents initial value for property Subject.</param>
        public ControlActEvent(global::BRADATRO.Everest.DataTypes.II id, global::BRADATRO.Everest.DataTypes.CV<String> code, Subject2<RegisteredRole> subject)
        {
            this.Id = id;
            this.Code = code;
            this.Subject = subject;
        }
        
        /// <summary>
        /// Creates a new instance of the ControlActEvent class.
        /// </summary>
        /// <param name="id">Represents initial value for property Id.</param>
        /// <param name="code">Represents initial value for property Code.</param>
        /// <param name="effectiveTime">Represents initial value for property EffectiveTime.</param>
        /// <param name="reasonCode">Represents initial value for property ReasonCode.</param>
        /// <param name="languageCode">Represents initial value for property LanguageCode.</param>
        /// <param name="subject">Represents initial value for property Subject.</param>
        /// <param name="subjectOf">Represents initial value for property SubjectOf.</param>
        public ControlActEvent(global::BRADATRO.Everest.DataTypes.II id, global::BRADATRO.Everest.DataTypes.CV<String> code, global::BRADATRO.Everest.DataTypes.IVL<global::BRADATRO.Everest.DataTypes.TS> effectiveTime, global::BRADATRO.Everest.DataTypes.CV<String> reasonCode, global::BRADATRO.Everest.DataTypes.CE<String> languageCode, Subject2<RegisteredRole> subject, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject subjectOf)
        {
            this.Id = id;
            this.Code = code;
            this.EffectiveTime = effectiveTime;
            this.ReasonCode = reasonCode;
            this.LanguageCode = languageCode;
            this.Subject = subject;
            // The single subjectOf argument becomes a one-element list even when it is null. That
            // yields a count of 1 holding null, not an empty list.
            this.SubjectOf = new global::System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject>(new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject[] {subjectOf});
        }
        
        /// <summary>
        /// Validates that this instance is valid
        /// </summary>
        /// <returns>True if the instance is valid</returns>
        public override bool Validate()
        {
            // The base class's checks run first, and a base failure returns false straight away,
            // so no member of this class is inspected when the inherited part is already invalid.
            bool retVal = base.Validate();
            if (!retVal) return false;
            // A null mandatory member ends validation with false at once. A member that is present
            // but fails its own check only clears retVal, so the remaining members are still
            // inspected before the combined result is returned.
            if (this.ClassCode == null) return false;
            // Each member's Validate method is found by reflection on its runtime type rather than
            // called directly. A type with no public method of that name counts as valid, and one
            // with overloads named Validate would make GetMethod throw an ambiguous-match
            // exception.
            System.Reflection.MethodInfo validationCheck_ClassCode = this.ClassCode.GetType().GetMethod("Validate");
            // The invoked method is cast to bool, so a member type whose Validate returns anything
            // else fails here with an invalid cast instead of a false result.
            retVal &= validationCheck_ClassCode != null ? (bool)validationCheck_ClassCode.Invoke(this.ClassCode, null) : true;
            if (this.MoodCode == null) return false;
            System.Reflection.MethodInfo validationCheck_MoodCode = this.MoodCode.GetType().GetMethod("Validate");
            retVal &= validationCheck_MoodCode != null ? (bool)validationCheck_MoodCode.Invoke(this.MoodCode, null) : true;
            // Id and Code are the two members the short constructor takes, and they are checked
            // here alongside the fixed codes. EffectiveTime, ReasonCode, LanguageCode and
            // SubjectOf are not checked at all, so a null or empty value in any of them still
            // passes.
            if (this.Id == null) return false;
            System.Reflection.MethodInfo validationCheck_Id = this.Id.GetType().GetMethod("Validate");
            retVal &= validationCheck_Id != null ? (bool)validationCheck_Id.Invoke(this.Id, null) : true;
            if (this.Code == null) return false;
            System.Reflection.MethodInfo validationCheck_Code = this.Code.GetType().GetMethod("Validate");
            retVal &= validationCheck_Code != null ? (bool)validationCheck_Code.Invoke(this.Code, null) : true;
            if (this.StatusCode == null) return false;
            System.Reflection.MethodInfo validationCheck_StatusCode = this.StatusCode.GetType().GetMethod("Validate");
            retVal &= validationCheck_StatusCode != null ? (bool)validationCheck_StatusCode.Invoke(this.StatusCode, null) : true;
            // Subject is the only traversable member checked. Its own Validate decides whether the
            // nested registered role is acceptable.
            if (this.Subject == null) return false;
            System.Reflection.MethodInfo validationCheck_Subject = this.Subject.GetType().GetMethod("Validate");
            retVal &= validationCheck_Subject != null ? (bool)validationCheck_Subject.Invoke(this.Subject, null) : true;
            return retVal;
        }
        
        /// <summary>
        /// Determines whether this instance is equal to the specified ControlActEvent class.
        /// </summary>
        /// <returns>
        ///    <c>true</c> if the instances are equal, otherwise <c>false</c>
        /// </returns>
        public bool Equals(ControlActEvent<RegisteredRole> other)
        {
            bool retVal = true;
            // Comparing with a null reference yields false rather than throwing.
            if (other != null)
            {
                // Every member is compared in the same order as in GetHashCode. A null member on
                // this side equals only a null member on the other side, and it never calls Equals
                // on null.
                retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
                retVal &= this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null;
                retVal &= this.Id != null ? this.Id.Equals(other.Id) : other.Id == null;
                retVal &= this.Code != null ? this.Code.Equals(other.Code) : other.Code == null;
                retVal &= this.StatusCode != null ? this.StatusCode.Equals(other.StatusCode) : other.StatusCode == null;
                retVal &= this.EffectiveTime != null ? this.EffectiveTime.Equals(other.EffectiveTime) : other.EffectiveTime == null;
                retVal &= this.ReasonCode != null ? this.ReasonCode.Equals(other.ReasonCode) : other.ReasonCode == null;
                retVal &= this.LanguageCode != null ? this.LanguageCode.Equals(other.LanguageCode) : other.LanguageCode == null;
                retVal &= this.Subject != null ? this.Subject.Equals(other.Subject) : other.Subject == null;
                // SubjectOf is compared by count first and then element by element in list order.
                // Two lists with the same items in a different order are therefore unequal, and
                // duplicates count once per occurrence.
                retVal &= this.SubjectOf.Count == other.SubjectOf.Count;
                // The loop stops as soon as one pair differs, because retVal is part of its
                // condition.
                for (int i = 0; retVal && i < this.SubjectOf.Count; i++)
                {
                    // Elements are matched by index, so a null slot equals only a null slot at the
                    // same position in the other list.
                    retVal &= this.SubjectOf[i] != null ? this.SubjectOf[i].Equals(other.SubjectOf[i]) : other.SubjectOf[i] == null;
                }
            }
            else
                retVal = false;
            return retVal;
        }
        
        /// <summary>
        /// Determines whether this instance is equal to the specified object.
        /// </summary>
        /// <param name="obj">The obj.</param>
        /// <returns>
        ///    <c>true</c> if the instances are equal, otherwise <c>false</c>
        /// </returns>
        public override bool Equals(object obj)
        {
            // Only an object of the same closed generic type takes the member-by-member
            // comparison. A ControlActEvent with a different type argument falls back to the base
            // comparison.
            if (obj is ControlActEvent<RegisteredRole>) 
                return this.Equals(obj as ControlActEvent<RegisteredRole>);
            else
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // The hash starts at 1 and is multiplied by 17 before each member's hash is added, so
            // member order matters. For example, with ClassCode hashing to 2 and everything else
            // null, the value goes 1, then 17 + 2 = 19, then 323, and so on. Arithmetic is
            // unchecked by default and wraps on overflow rather than throwing.
            int nNum = 1;
            // A null member contributes 0, which keeps null members from throwing during hashing.
            nNum = nNum * 17 + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            nNum = nNum * 17 + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            nNum = nNum * 17 + (this.Id == null ? 0 : this.Id.GetHashCode());
            nNum = nNum * 17 + (this.Code == null ? 0 : this.Code.GetHashCode());
            nNum = nNum * 17 + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
            nNum = nNum * 17 + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
            nNum = nNum * 17 + (this.ReasonCode == null ? 0 : this.ReasonCode.GetHashCode());
            nNum = nNum * 17 + (this.LanguageCode == null ? 0 : this.LanguageCode.GetHashCode());
            nNum = nNum * 17 + (this.Subject == null ? 0 : this.Subject.GetHashCode());
            // The elements of the list are hashed in list order, not the list object itself.
            nNum = nNum * 17 + (this.SubjectOf == null ? 0 : this.SubjectOf.Aggregate(0, (h, s) => h * 17 + (s == null ? 0 : s.GetHashCode())));
            return nNum;
        }
        
        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        /// <returns>
        /// A new object that is a copy of this instance.
        /// </returns>
        public object Clone()
        {
            // MemberwiseClone gives a shallow copy. The clone shares the SubjectOf list, Subject,
            // Id and every other reference member with this instance, so adding to one object's
            // SubjectOf also changes the other's.
            return this.MemberwiseClone();
        }
    }
    
}
