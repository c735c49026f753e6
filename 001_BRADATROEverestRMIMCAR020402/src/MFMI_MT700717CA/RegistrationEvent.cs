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
    ///                This message is based on a static model and has a model of
    /// MFMI_MT700717CA.RegistrationEvent{RegisteredRole}.
    ///             </p>
    /// </summary>
    [Structure(Name="RegistrationEvent", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [RealizationAttribute("Act")]
    [Serializable()]
    [Description("Registration Notification")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class RegistrationEvent<RegisteredRole> : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, global::System.IEquatable<RegistrationEvent<RegisteredRole>>, ICloneable, IImplementsStatusCode<ActStatus>, IImplementsMoodCode<ActMood>, IGraphable
    {
        private readonly Object m_objectRefId = new Object();
        /// <summary>
        /// The class code is fixed at REG per the attribute's FixedValue. It is settable but hidden
        /// from designers and shown read-only.
        /// </summary>
        private global::BRADATRO.Everest.DataTypes.CS<String> __classCode = Util.Convert<global::BRADATRO.Everest.DataTypes.CS<String>>("REG", false);
        /// <summary>
        ///Gets or sets the 'classCode' property
        /// </summary>
        [Property(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, MinOccurs=1, MaxOccurs=1, SortKey=0, ImposeFlavorId=null, DefaultUpdateMode=UpdateMode.Ignore, Default=null, FixedValue="REG", SupplierDomain="2.16.840.1.113883.5.6")]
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
        /// The mood is fixed at event occurrence (EVN).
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
        /// The status defaults to active, unlike the completed status of the control act that wraps
        /// this event.
        /// </summary>
        private global::BRADATRO.Everest.DataTypes.CS<ActStatus> __statusCode = ((global::BRADATRO.Everest.DataTypes.CS<ActStatus>)ActStatus.Active);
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
        [Property(Name="statusCode", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, MinOccurs=1, MaxOccurs=1, SortKey=0, ImposeFlavorId=null, DefaultUpdateMode=UpdateMode.Ignore, Default=null, FixedValue="active", SupplierDomain="2.16.840.1.113883.5.14")]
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
        /// Gets or sets the 'subject' property.
        /// <p>OID: 2.16.840.1.113883.1.8</p>
        /// </summary>
        [Property(Name="subject", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, MinOccurs=1, MaxOccurs=1, SortKey=0, ImposeFlavorId=null, DefaultUpdateMode=UpdateMode.Ignore, Default=null, FixedValue=null, SupplierDomain="2.16.840.1.113883.1.8")]
        [RealizationAttribute("participation")]
        [Description("subject")]
        [TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [CategoryAttribute("Mandatory")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public Subject4<RegisteredRole> Subject
        {
            get; set;
        }
        
        /// <summary>
        /// Gets or sets the 'custodian' property.
        /// <p>OID: 2.16.840.1.113883.1.8</p>
        /// </summary>
        [Property(Name="custodian", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, MinOccurs=1, MaxOccurs=1, SortKey=1, ImposeFlavorId=null, DefaultUpdateMode=UpdateMode.Ignore, Default=null, FixedValue=null, SupplierDomain="2.16.840.1.113883.1.8")]
        [RealizationAttribute("participation")]
        [Description("custodian")]
        [TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [CategoryAttribute("Mandatory")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian Custodian
        {
            get; set;
        }
        
        /// <summary>
        /// ReplacementOf starts empty, so a notification with no replaced records needs no list to
        /// be assigned. The setter can still store null.
        /// </summary>
        private global::System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700711CA.ReplacementOf> __replacementOf = new global::System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700711CA.ReplacementOf>();
        /// <summary>
        /// Gets or sets the 'replacementOf' property.
        /// </summary>
        [Property(Name="replacementOf", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Optional, MinOccurs=0, SortKey=2, ImposeFlavorId=null, DefaultUpdateMode=UpdateMode.Ignore, Default=null, FixedValue=null, SupplierDomain=null)]
        [RealizationAttribute("outboundRelationship")]
        [Description("replacementOf")]
        [TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [CategoryAttribute("Optional")]
        public global::System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700711CA.ReplacementOf> ReplacementOf
        {
            get
            {
                return this.__replacementOf;
            }
            set
            {
                this.__replacementOf = value;
            }
        }
        
        /// <summary>
        /// Creates a new instance of the RegistrationEvent class.
        /// </summary>
        public RegistrationEvent()
        {
        }
        
        /// <summary>
        /// Creates a new instance of the RegistrationEvent class.
        /// </summary>
        /// <param name="subject">Represents initial value for property Subject.</param>
        /// <param name="custodian">Represents initial value for property Custodian.</param>
        public RegistrationEvent(Subject4<RegisteredRole> subject, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian custodian)
        {
            // Subject and Custodian are the two mandatory participations. Without both, Validate
            // returns false.
            this.Subject = subject;
            this.Custodian = custodian;
        }
        
        /// <summary>
        /// Creates a new instance of the RegistrationEvent class.
        /// </summary>
        /// <param name="subject">Represents initial value for property Subject.</param>
        /// <param name="custodian">Represents initial value for property Custodian.</param>
        /// <param name="replacementOf">Represents initial value for property ReplacementOf.</param>
        public RegistrationEvent(Subject4<RegisteredRole> subject, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian custodian, BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700711CA.ReplacementOf replacementOf)
        {
            this.Subject = subject;
            this.Custodian = custodian;
            // One replacementOf argument becomes a single-element list, and a null argument yields
            // a list holding one null rather than an empty list.
            this.ReplacementOf = new global::System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700711CA.ReplacementOf>(new BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700711CA.ReplacementOf[] {replacementOf});
        }
        
        /// <summary>
        /// Validates that this instance is valid
        /// </summary>
        /// <returns>True if the instance is valid</returns>
        public override bool Validate()
        {
            // The base validation runs first, and its failure returns false before any member is
            // checked.
            bool retVal = base.Validate();
            if (!retVal) return false;
            // A missing mandatory member returns false immediately. A present member that fails
            // its own check only clears retVal, so the remaining checks still run.
            if (this.ClassCode == null) return false;
            // Validate is located by reflection on the member's runtime type. A type without such
            // a method counts as valid, and the result is cast to bool.
            System.Reflection.MethodInfo validationCheck_ClassCode = this.ClassCode.GetType().GetMethod("Validate");
            retVal &= validationCheck_ClassCode != null ? (bool)validationCheck_ClassCode.Invoke(this.ClassCode, null) : true;
            if (this.MoodCode == null) return false;
            System.Reflection.MethodInfo validationCheck_MoodCode = this.MoodCode.GetType().GetMethod("Validate");
            retVal &= validationCheck_MoodCode != null ? (bool)validationCheck_MoodCode.Invoke(this.MoodCode, null) : true;
            if (this.StatusCode == null) return false;
            System.Reflection.MethodInfo validationCheck_StatusCode = this.StatusCode.GetType().GetMethod("Validate");
            retVal &= validationCheck_StatusCode != null ? (bool)validationCheck_StatusCode.Invoke(this.StatusCode, null) : true;
            if (this.Subject == null) return false;
            System.Reflection.MethodInfo validationCheck_Subject = this.Subject.GetType().GetMethod("Validate");
            retVal &= validationCheck_Subject != null ? (bool)validationCheck_Subject.Invoke(this.Subject, null) : true;
            // Custodian is mandatory and checked like Subject. ReplacementOf is optional and never
            // validated, so an empty list or null elements pass.
            if (this.Custodian == null) return false;
            System.Reflection.MethodInfo validationCheck_Custodian = this.Custodian.GetType().GetMethod("Validate");
            retVal &= validationCheck_Custodian != null ? (bool)validationCheck_Custodian.Invoke(this.Custodian, null) : true;
            return retVal;
        }
        
        /// <summary>
        /// Determines whether this instance is equal to the specified RegistrationEvent class.
        /// </summary>
        /// <returns>
        ///    <c>true</c> if the instances are equal, otherwise <c>false</c>
        /// </returns>
        public bool Equals(RegistrationEvent<RegisteredRole> other)
        {
            bool retVal = true;
            if (other != null)
            {
                // Members are compared in the same order they are hashed. Null on this side equals
                // only null on the other side.
                retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
                retVal &= this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null;
                retVal &= this.StatusCode != null ? this.StatusCode.Equals(other.StatusCode) : other.StatusCode == null;
                retVal &= this.Subject != null ? this.Subject.Equals(other.Subject) : other.Subject == null;
                retVal &= this.Custodian != null ? this.Custodian.Equals(other.Custodian) : other.Custodian == null;
                // ReplacementOf is compared by count and then pairwise by index, so order matters
                // and the loop exits at the first mismatch.
                retVal &= this.ReplacementOf == null || other.ReplacementOf == null ? this.ReplacementOf == other.ReplacementOf : this.ReplacementOf.Count == other.ReplacementOf.Count;
                for (int i = 0; retVal && this.ReplacementOf != null && i < this.ReplacementOf.Count; i++)
                {
                    // A null element matches only a null element at the same index.
                    retVal &= this.ReplacementOf[i] != null ? this.ReplacementOf[i].Equals(other.ReplacementOf[i]) : other.ReplacementOf[i] == null;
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
            // Only the same closed generic type is compared member by member. Any other object
            // uses the base comparison.
            if (obj is RegistrationEvent<RegisteredRole>) 
                return this.Equals(obj as RegistrationEvent<RegisteredRole>);
            else
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // The hash is seeded with 1 and each step computes previous times 17 plus the member
            // hash, with 0 for null. For example, hashes of 3 then 5 give 1*17+3 = 20, then
            // 20*17+5 = 345. Unchecked integer arithmetic wraps on overflow.
            int nNum = 1;
            nNum = nNum * 17 + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            nNum = nNum * 17 + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            nNum = nNum * 17 + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
            nNum = nNum * 17 + (this.Subject == null ? 0 : this.Subject.GetHashCode());
            nNum = nNum * 17 + (this.Custodian == null ? 0 : this.Custodian.GetHashCode());
            // The list contents are hashed in order, not the list reference.
            nNum = nNum * 17 + (this.ReplacementOf == null ? 0 : this.ReplacementOf.Aggregate(1, (h, r) => h * 17 + (r == null ? 0 : r.GetHashCode())));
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
            // This is a shallow copy, so the clone shares the ReplacementOf list, Subject and
            // Custodian with the original.
            return this.MemberwiseClone();
        }
    }
    
}
