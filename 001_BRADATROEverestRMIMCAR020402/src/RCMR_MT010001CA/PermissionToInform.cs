using BRADATRO.Everest.Connectors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.DataTypes;
using System.ComponentModel;

// Warning disabled: Name is equal to type name
#pragma warning disable 108
namespace BRADATRO.Everest.RMIM.CA.R020402.RCMR_MT010001CA
{

    /// <summary>
    /// Act
    /// </summary>
    [Serializable]
    [System.ComponentModel.DescriptionAttribute("Information Access")]
	[RealizationAttribute(Name = "Act")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [StructureAttribute(Name="PermissionToInform", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    public class PermissionToInform : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, ICloneable, IImplementsMoodCode<Vocabulary.ActMood>, IEquatable<PermissionToInform>
    {
        /// <summary>
        /// UID for this object instance
        /// </summary>
        private readonly Object m_objectRefId = new object();

        
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("INFRM", false);
        /// <summary>
        /// classCode (Attribute)
        /// </summary>
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.ClassifierCode)]
        [PropertyAttribute(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="INFRM", SupplierDomain="2.16.840.1.113883.5.6")]
        [System.ComponentModel.ReadOnlyAttribute(true)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [RealizationAttribute(Name="classCode")]
        [System.ComponentModel.Category("Mandatory"), System.ComponentModel.DescriptionAttribute("classCode")]
        [System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode
        {
            get { return this.__classCode; }
            set {
                this.__classCode = value; 
                
            }
        }


        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Permission;
        /// <summary>
        /// moodCode
        /// </summary>
        [PropertyAttribute(Name="moodCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=UpdateMode.Unknown)]
        [System.ComponentModel.ReadOnlyAttribute(true)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [RealizationAttribute(Name="moodCode")]
        [System.ComponentModel.Category("Mandatory"), System.ComponentModel.DescriptionAttribute("moodCode")]
        [System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
        {
            get { return this.__moodCode; }
            set {
                this.__moodCode = value; 
                
            }
        }

        private List<Subject2> __subject = new List<Subject2>();
        /// <summary>
        /// subject
        /// </summary>
        [PropertyAttribute(Name="subject", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=3, MinOccurs=1, MaxOccurs=10)]
        [RealizationAttribute(Name="outboundRelationship")]
        [System.ComponentModel.Category("Mandatory"), System.ComponentModel.DescriptionAttribute("subject")]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public List<Subject2> Subject
        {
            get { return this.__subject; }
            set { this.__subject = value;  }
        }



        /// <summary>
        /// receiver
        /// </summary>
        [PropertyAttribute(Name="receiver", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=2)]
        [RealizationAttribute(Name="participation")]
        [System.ComponentModel.DescriptionAttribute("receiver"), System.ComponentModel.Category("Populated")]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public Receiver Receiver
        {
			get;
			set;
        }



        /// <summary>
        /// Determine whether this instance of the object is valid
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal) return false;
            if(this.__classCode == null) return false;
            System.Reflection.MethodInfo __classCodeValidate = this.__classCode.GetType().GetMethod("Validate");
            retVal &= __classCodeValidate != null ? (bool)__classCodeValidate.Invoke(this.__classCode, null) : true;
            if(this.__moodCode == null) return false;
            System.Reflection.MethodInfo __moodCodeValidate = this.__moodCode.GetType().GetMethod("Validate");
            retVal &= __moodCodeValidate != null ? (bool)__moodCodeValidate.Invoke(this.__moodCode, null) : true;
            if(this.Receiver == null) return false;
            System.Reflection.MethodInfo ReceiverValidate = this.Receiver.GetType().GetMethod("Validate");
            retVal &= ReceiverValidate != null ? (bool)ReceiverValidate.Invoke(this.Receiver, null) : true;
            retVal &= this.Subject != null && this.Subject.Count <= 10 && this.Subject.Count >= 1;
            return retVal;
        }

        /// <summary>
        /// Compare this PermissionToInform with another for equality
        /// </summary>
        public bool Equals(PermissionToInform other)
        {
            bool retVal = true;
            if (other != null) {
                retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
                retVal &= this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null;
                retVal &= this.Receiver != null ? this.Receiver.Equals(other.Receiver) : other.Receiver == null;
                retVal &= this.Subject.Count == other.Subject.Count;
                for (int i = 0; retVal && i < this.Subject.Count; i++) {
                    retVal &= this.Subject[i] != null ? this.Subject[i].Equals(other.Subject[i]) : other.Subject[i] == null;
                }
                return retVal;
            }
            return false;
        }

        /// <summary>
        /// Compares this object for equality against untyped object
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is PermissionToInform)
                return this.Equals(obj as PermissionToInform);
            return base.Equals(obj);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            unchecked {
                retVal = 17 * retVal + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
                retVal = 17 * retVal + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
                retVal = 17 * retVal + (this.Receiver == null ? 0 : this.Receiver.GetHashCode());
                retVal = 17 * retVal + (this.Subject == null ? 0 : this.Subject.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            }
            return retVal;
        }

        /// <summary>
        /// Clone this Act instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        
        /// <summary>
        /// Default ctor
        /// </summary>
        public PermissionToInform() : base()
        {
        }
        /// <summary>
        /// Create a new PermissionToInform with properties set
        /// </summary>
        public PermissionToInform(Subject2 subject) : this()
        {
            this.Subject = new List<Subject2>{subject};
        }
        /// <summary>
        /// Create a new PermissionToInform with properties set
        /// </summary>
        public PermissionToInform(Receiver receiver, Subject2 subject) : this()
        {
            this.Receiver = receiver;
            this.Subject = new List<Subject2>{subject};
        }
    }

}

#pragma warning restore 108
