using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using BRADATRO.Everest.Connectors;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT470012CA
{
    /// <summary>
    /// Consent
    /// </summary>
    [Serializable]
    [BRADATRO.Everest.Attributes.Structure(Name="ConsentEvent", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.Class, IsEntryPoint=true)]
    [System.ComponentModel.Description("Consent")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    [BRADATRO.Everest.Attributes.Realization(Name="Act")]
    public class ConsentEvent : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, System.IEquatable<COCT_MT470012CA.ConsentEvent>, ICloneable, BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        
        private readonly object m_objectRefId = new object();

        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("CONS", false);
		/// <summary>
        /// classCode
		/// </summary>
		[System.ComponentModel.Description("classCode")]
		[System.ComponentModel.Browsable(false)]
        [BRADATRO.Everest.Attributes.Property(Name="classCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Update, FixedValue="CONS", SupplierDomain="2.16.840.1.113883.5.6")]
        [BRADATRO.Everest.Attributes.Marker(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ClassCode)]
        [BRADATRO.Everest.Attributes.Realization(Name="classCode")]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode
        {
			get { return this.__classCode; }
			set { this.__classCode = value; }
		}

		
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = Vocabulary.ActMood.Eventoccurrence;
		/// <summary>
        /// moodCode
		/// </summary>
        [BRADATRO.Everest.Attributes.Property(Name="moodCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Update, FixedValue="EVN", SupplierDomain="2.16.840.1.113883.5.1001")]
        [System.ComponentModel.Category("Mandatory")]
        [BRADATRO.Everest.Attributes.Realization(Name="moodCode")]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("moodCode")]
		[System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
        {
			get { return this.__moodCode; }
			set { this.__moodCode = value; }
		}
		
		
		/// <summary>
        /// D:Consent Form Number
		/// </summary>
        [BRADATRO.Everest.Attributes.Property(Name="id", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=2, ImposeFlavorId="II.BUS", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Update)]
        [System.ComponentModel.Category("Required")]
        [BRADATRO.Everest.Attributes.Realization(Name="id")]
		[System.ComponentModel.Description("D:Consent Form Number")]
		[System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.DataTypes.II Id
        {
			get;
			set;
		}
		
		
        private BRADATRO.Everest.DataTypes.CV<System.String> __code = Util.Convert<BRADATRO.Everest.DataTypes.CV<System.String>>("INFA", false);
		/// <summary>
        /// code
		/// </summary>
        [BRADATRO.Everest.Attributes.Property(Name="code", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=3, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Update, FixedValue="INFA")]
        [System.ComponentModel.Category("Mandatory")]
        [BRADATRO.Everest.Attributes.Realization(Name="code")]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("code")]
		[System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.DataTypes.CV<System.String> Code
        {
			get { return this.__code; }
			set { this.__code = value; }
		}
		
		
		/// <summary>
        /// C:Consent Effective and End Time
        /// </summary>
        [BRADATRO.Everest.Attributes.Property(Name="effectiveTime", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=4, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Update)]
        [System.ComponentModel.Category("Required")]
        [BRADATRO.Everest.Attributes.Realization(Name="effectiveTime")]
		[System.ComponentModel.Description("C:Consent Effective and End Time")]
		[System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> EffectiveTime
        {
			get;
			set;
		}
		
		
		/// <summary>
        ///  E:Consent Override Reason
		/// </summary>
        [BRADATRO.Everest.Attributes.Property(Name="reasonCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=5, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Update, SupplierDomain="2.16.840.1.113883.5.8")]
        [System.ComponentModel.Category("Required")]
        [BRADATRO.Everest.Attributes.Realization(Name="reasonCode")]
		[System.ComponentModel.Description("E:Consent Override Reason")]
		[System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		public BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActConsentInformationAccessOverrideReason> ReasonCode
        {
			get;
			set;
		}
		
		
		/// <summary>
        /// subject1
        /// </summary>
        [BRADATRO.Everest.Attributes.Property(Name="subject1", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.TraversableAssociation, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=6)]
        [System.ComponentModel.Category("Mandatory")]
        [BRADATRO.Everest.Attributes.Realization(Name="participation")]
		[System.ComponentModel.Description("subject1")]
		[System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public Subject Subject1
        {
			get;
			set;
		}
		
		
		/// <summary>
        /// author1
        /// </summary>
        [BRADATRO.Everest.Attributes.Property(Name="author1", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.TraversableAssociation, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=7)]
        [System.ComponentModel.Category("Required")]
        [BRADATRO.Everest.Attributes.Realization(Name="participation")]
		[System.ComponentModel.Description("author1")]
		[System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public Author Author1
        {
			get;
			set;
		}
		
		
		/// <summary>
        /// author2
        /// </summary>
        [BRADATRO.Everest.Attributes.Property(Name="author2", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.TraversableAssociation, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=8)]
        [System.ComponentModel.Category("Required")]
        [BRADATRO.Everest.Attributes.Realization(Name="participation")]
		[System.ComponentModel.Description("author2")]
		[System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public Author2 Author2
        {
			get;
			set;
		}
		
		
		/// <summary>
        /// subject2
        /// </summary>
        [BRADATRO.Everest.Attributes.Property(Name="subject2", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.TraversableAssociation, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=9)]
        [System.ComponentModel.Category("Mandatory")]
        [BRADATRO.Everest.Attributes.Realization(Name="outboundRelationship")]
		[System.ComponentModel.Description("subject2")]
		[System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public Subject2 Subject2
        {
			get;
			set;
		}

        /// <summary>
        /// Create a new ConsentEvent
        /// </summary>
        public ConsentEvent()
        {
        }
        
        /// <summary>
        /// Creates a new ConsentEvent
        /// </summary>
        /// <param name="subject1">Subject1</param>
        /// <param name="subject2">Subject2</param>
        public ConsentEvent(Subject subject1, Subject2 subject2)
        {
            this.Subject1 = subject1;
            this.Subject2 = subject2;
        }
        
        /// <summary>
        /// Creates a new ConsentEvent
        /// </summary>
        /// <param name="id">Id</param>
        /// <param name="effectiveTime">EffectiveTime</param>
        /// <param name="reasonCode">ReasonCode</param>
        /// <param name="subject1">Subject1</param>
        /// <param name="author1">Author1</param>
        /// <param name="author2">Author2</param>
        /// <param name="subject2">Subject2</param>
        public ConsentEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActConsentInformationAccessOverrideReason> reasonCode, Subject subject1, Author author1, Author2 author2, Subject2 subject2)
        {
            this.Id = id;
            this.EffectiveTime = effectiveTime;
            this.ReasonCode = reasonCode;
            this.Subject1 = subject1;
            this.Author1 = author1;
            this.Author2 = author2;
            this.Subject2 = subject2;
        }
        
        /// <summary>
        /// Validates this instance
        /// </summary>
        public override bool Validate()
        {
            var retVal = base.Validate();
            if (retVal == false)
            {
                return false;
            }
            
            if (this.__classCode == null) { return false; }
            System.Reflection.MethodInfo __classCodeValidate = this.__classCode.GetType().GetMethod("Validate");
            retVal &= __classCodeValidate != null ? (bool)__classCodeValidate.Invoke(this.__classCode, null) : true;
            if (this.__moodCode == null) { return false; }
            System.Reflection.MethodInfo __moodCodeValidate = this.__moodCode.GetType().GetMethod("Validate");
            retVal &= __moodCodeValidate != null ? (bool)__moodCodeValidate.Invoke(this.__moodCode, null) : true;
            if (this.__code == null) { return false; }
            System.Reflection.MethodInfo __codeValidate = this.__code.GetType().GetMethod("Validate");
            retVal &= __codeValidate != null ? (bool)__codeValidate.Invoke(this.__code, null) : true;
            if (this.Subject1 == null) { return false; }
            System.Reflection.MethodInfo Subject1Validate = this.Subject1.GetType().GetMethod("Validate");
            retVal &= Subject1Validate != null ? (bool)Subject1Validate.Invoke(this.Subject1, null) : true;
            if (this.Subject2 == null) { return false; }
            System.Reflection.MethodInfo Subject2Validate = this.Subject2.GetType().GetMethod("Validate");
            retVal &= Subject2Validate != null ? (bool)Subject2Validate.Invoke(this.Subject2, null) : true;
            return retVal;
        }
        
        /// <summary>
        /// Equals override
        /// </summary>
        public bool Equals(COCT_MT470012CA.ConsentEvent other)
        {
            var retVal = true;
            if (other != null)
            {
                retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
                retVal &= this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null;
                retVal &= this.Id != null ? this.Id.Equals(other.Id) : other.Id == null;
                retVal &= this.Code != null ? this.Code.Equals(other.Code) : other.Code == null;
                retVal &= this.EffectiveTime != null ? this.EffectiveTime.Equals(other.EffectiveTime) : other.EffectiveTime == null;
                retVal &= this.ReasonCode != null ? this.ReasonCode.Equals(other.ReasonCode) : other.ReasonCode == null;
                retVal &= this.Subject1 != null ? this.Subject1.Equals(other.Subject1) : other.Subject1 == null;
                retVal &= this.Author1 != null ? this.Author1.Equals(other.Author1) : other.Author1 == null;
                retVal &= this.Author2 != null ? this.Author2.Equals(other.Author2) : other.Author2 == null;
                retVal &= this.Subject2 != null ? this.Subject2.Equals(other.Subject2) : other.Subject2 == null;
                return retVal;
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Determines whether specified object is equal to this instance
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is COCT_MT470012CA.ConsentEvent)
                return this.Equals(obj as COCT_MT470012CA.ConsentEvent);
            else
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Gets a hash code for the current instance
        /// </summary>
        public override int GetHashCode()
        {
            unchecked {
                var hash = 1;
                hash = (hash * 17) + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
                hash = (hash * 17) + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
                hash = (hash * 17) + (this.Id == null ? 0 : this.Id.GetHashCode());
                hash = (hash * 17) + (this.Code == null ? 0 : this.Code.GetHashCode());
                hash = (hash * 17) + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
                hash = (hash * 17) + (this.ReasonCode == null ? 0 : this.ReasonCode.GetHashCode());
                hash = (hash * 17) + (this.Subject1 == null ? 0 : this.Subject1.GetHashCode());
                hash = (hash * 17) + (this.Author1 == null ? 0 : this.Author1.GetHashCode());
                hash = (hash * 17) + (this.Author2 == null ? 0 : this.Author2.GetHashCode());
                hash = (hash * 17) + (this.Subject2 == null ? 0 : this.Subject2.GetHashCode());
                return hash;
            }
        }
        
        /// <summary>
        /// Clone this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

    }

    /// <summary>
    /// Access Type
    /// </summary>
    [Serializable]
    [BRADATRO.Everest.Attributes.Structure(Name="InformDefinition", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.Class, IsEntryPoint=false)]
    [System.ComponentModel.Description("Access Type")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    [BRADATRO.Everest.Attributes.Realization(Name="Act")]
    public class InformDefinition : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, System.IEquatable<COCT_MT470012CA.InformDefinition>, ICloneable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        
        private readonly object m_objectRefId = new object();

        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("INFRM", false);
		/// <summary>
        /// classCode
		/// </summary>
        [BRADATRO.Everest.Attributes.Property(Name="classCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Update, FixedValue="INFRM", SupplierDomain="2.16.840.1.113883.5.6")]
        [System.ComponentModel.Category("Mandatory")]
        [BRADATRO.Everest.Attributes.Realization(Name="classCode")]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("classCode")]
		[System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [BRADATRO.Everest.Attributes.Marker(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ClassCode)]
		public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode
        {
			get { return this.__classCode; }
			set { this.__classCode = value; }
		}

		
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = Vocabulary.ActMood.Definition;
		/// <summary>
        /// moodCode
		/// </summary>
        [BRADATRO.Everest.Attributes.Property(Name="moodCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Update, FixedValue="DEF", SupplierDomain="2.16.840.1.113883.5.1001")]
        [System.ComponentModel.Category("Mandatory")]
        [BRADATRO.Everest.Attributes.Realization(Name="moodCode")]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("moodCode")]
		[System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
        {
			get { return this.__moodCode; }
			set { this.__moodCode = value; }
		}
		
		
		/// <summary>
        /// receiver
		/// </summary>
        [BRADATRO.Everest.Attributes.Property(Name="receiver", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.TraversableAssociation, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Populated, SortKey=2)]
        [System.ComponentModel.Category("Populated")]
        [BRADATRO.Everest.Attributes.Realization(Name="participation")]
		[System.ComponentModel.Description("receiver")]
		[System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public Receiver Receiver
        {
			get;
			set;
		}
		
		
		/// <summary>
        /// subject
		/// </summary>
        [BRADATRO.Everest.Attributes.Property(Name="subject", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.TraversableAssociation, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=3, MinOccurs=1, MaxOccurs=10)]
        [System.ComponentModel.Category("Mandatory")]
        [BRADATRO.Everest.Attributes.Realization(Name="outboundRelationship")]
		[System.ComponentModel.Description("subject")]
		[System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
		public List<Subject3> Subject
        {
			get { return this.__subject; }
			set { this.__subject = value; }
		}
        private List<Subject3> __subject = new List<Subject3>();

        /// <summary>
        /// Create a new InformDefinition
        /// </summary>
        public InformDefinition()
        {
        }
        
        /// <summary>
        /// Creates a new InformDefinition
        /// </summary>
        /// <param name="subject">Subject</param>
        public InformDefinition(Subject3 subject)
        {
            this.Subject = new List<Subject3>(new Subject3[]{
            subject});
        }
        
        /// <summary>
        /// Creates a new InformDefinition
        /// </summary>
        /// <param name="receiver">Receiver</param>
        /// <param name="subject">Subject</param>
        public InformDefinition(Receiver receiver, Subject3 subject)
        {
            this.Receiver = receiver;
            this.Subject = new List<Subject3>(new Subject3[]{
            subject});
        }
        
        /// <summary>
        /// Validates this instance
        /// </summary>
        public override bool Validate()
        {
            var retVal = base.Validate();
            if (retVal == false)
            {
                return false;
            }
            
            if (this.__classCode == null) { return false; }
            System.Reflection.MethodInfo __classCodeValidate = this.__classCode.GetType().GetMethod("Validate");
            retVal &= __classCodeValidate != null ? (bool)__classCodeValidate.Invoke(this.__classCode, null) : true;
            if (this.__moodCode == null) { return false; }
            System.Reflection.MethodInfo __moodCodeValidate = this.__moodCode.GetType().GetMethod("Validate");
            retVal &= __moodCodeValidate != null ? (bool)__moodCodeValidate.Invoke(this.__moodCode, null) : true;
            if (this.Receiver == null) { return false; }
            System.Reflection.MethodInfo ReceiverValidate = this.Receiver.GetType().GetMethod("Validate");
            retVal &= ReceiverValidate != null ? (bool)ReceiverValidate.Invoke(this.Receiver, null) : true;
            retVal &= this.Subject != null && this.Subject.Count <= 10 && this.Subject.Count >= 1;
            return retVal;
        }
        
        /// <summary>
        /// Equals override
        /// </summary>
        public bool Equals(COCT_MT470012CA.InformDefinition other)
        {
            var retVal = true;
            if (other != null)
            {
                retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
                retVal &= this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null;
                retVal &= this.Receiver != null ? this.Receiver.Equals(other.Receiver) : other.Receiver == null;
                retVal &= this.Subject.Count == other.Subject.Count;
                if (retVal)
                    for (int i = 0; i < (retVal ? this.Subject.Count : 0); i++)
                        retVal &= this.Subject[i] != null ? this.Subject[i].Equals(other.Subject[i]) : other.Subject[i] == null;
                return retVal;
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Determines whether specified object is equal to this instance
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is COCT_MT470012CA.InformDefinition)
                return this.Equals(obj as COCT_MT470012CA.InformDefinition);
            else
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Gets a hash code for the current instance
        /// </summary>
        public override int GetHashCode()
        {
            unchecked {
                var hash = 1;
                hash = (hash * 17) + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
                hash = (hash * 17) + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
                hash = (hash * 17) + (this.Receiver == null ? 0 : this.Receiver.GetHashCode());
                hash = (hash * 17) + (this.Subject == null ? 0 : this.Subject.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
                return hash;
            }
        }
        
        /// <summary>
        /// Clone this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

    }
    
    internal class NamespaceDoc {
        public NamespaceDoc() {
        }
    }
}
