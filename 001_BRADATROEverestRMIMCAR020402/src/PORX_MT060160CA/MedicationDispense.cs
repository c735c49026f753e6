using System;
using BRADATRO.Everest.Connectors;
using System.Collections.Generic;
using System.Text;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA
{
    /// <summary>
    /// Prescription Dispenses
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Structure(Name="MedicationDispense", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [global::System.ComponentModel.Description("Prescription Dispenses")]
    [Realization(Name="Supply")]
    public class MedicationDispense : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, System.IEquatable<MedicationDispense>, System.ICloneable, BRADATRO.Everest.Interfaces.IImplementsStatusCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1>, BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        /// <summary>
        /// classCode
        /// </summary>
        [Property(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="SPLY", SupplierDomain="2.16.840.1.113883.5.6")]
        [global::System.ComponentModel.DescriptionAttribute("classCode")]
        [BRADATRO.Everest.Attributes.Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
        [global::System.ComponentModel.Category("Mandatory")]
        [global::System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.ComponentModel.ReadOnly(true)]
        [global::System.ComponentModel.Browsable(false)]
        [Realization(Name="classCode")]
        public CS<String> ClassCode
        {
            get {
                return this.__classCode;
            }
            set {
                this.__classCode = value;
            }
        }
        
        /// <summary>
        /// moodCode
        /// </summary>
        [Property(Name="moodCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="EVN", SupplierDomain="2.16.840.1.113883.5.1001")]
        [global::System.ComponentModel.DescriptionAttribute("moodCode")]
        [global::System.ComponentModel.Category("Mandatory")]
        [global::System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.ComponentModel.ReadOnly(true)]
        [global::System.ComponentModel.Browsable(false)]
        [Realization(Name="moodCode")]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
        {
            get {
                return this.__moodCode;
            }
            set {
                this.__moodCode = value;
            }
        }
        
        /// <summary>
        /// A:Prescription Dispense Number
        /// </summary>
        [Property(Name="id", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, ImposeFlavorId="II.BUS", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [global::System.ComponentModel.Description("A:Prescription Dispense Number")]
        [global::System.ComponentModel.Category("Mandatory")]
        [global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="id")]
        public BRADATRO.Everest.DataTypes.II Id
        {
            get;
            set;
        }
        
        /// <summary>
        /// C:Dispense Status
        /// </summary>
        [Property(Name="statusCode", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=3, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.14")]
        [global::System.ComponentModel.Description("C:Dispense Status")]
        [global::System.ComponentModel.Category("Mandatory")]
        [global::System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Realization(Name="statusCode")]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> StatusCode
        {
            get;
            set;
        }
        
        /// <summary>
        /// responsibleParty
        /// </summary>
        [global::System.ComponentModel.Description("responsibleParty")]
        [global::System.ComponentModel.Category("Required")]
        [global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="participation")]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA.ResponsibleParty3 ResponsibleParty
        {
            get;
            set;
        }
        
        /// <summary>
        /// performer
        /// </summary>
        [global::System.ComponentModel.Description("performer")]
        [global::System.ComponentModel.Category("Mandatory")]
        [global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="participation")]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Performer3 Performer
        {
            get;
            set;
        }
        
        /// <summary>
        /// location
        /// </summary>
        [global::System.ComponentModel.Description("location")]
        [global::System.ComponentModel.Category("Mandatory")]
        [global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="participation")]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Location Location
        {
            get;
            set;
        }
        
        /// <summary>
        /// component1
        /// </summary>
        [global::System.ComponentModel.Description("component1")]
        [global::System.ComponentModel.Category("Mandatory")]
        [global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="outboundRelationship")]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component Component1
        {
            get;
            set;
        }
        
        /// <summary>
        /// component2
        /// </summary>
        [global::System.ComponentModel.Description("component2")]
        [global::System.ComponentModel.Category("Mandatory")]
        [global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="outboundRelationship")]
        public List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component11> Component2
        {
            get {
                return this.__component2;
            }
            set {
                this.__component2 = value;
            }
        }
        
        /// <summary>
        /// component3
        /// </summary>
        [global::System.ComponentModel.Description("component3")]
        [global::System.ComponentModel.Category("Required")]
        [global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="outboundRelationship")]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component13 Component3
        {
            get;
            set;
        }
        
        /// <summary>
        /// subjectOf1
        /// </summary>
        [global::System.ComponentModel.Description("subjectOf1")]
        [global::System.ComponentModel.Category("Required")]
        [global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="inboundRelationship")]
        public List<Subject> SubjectOf1
        {
            get {
                return this.__subjectOf1;
            }
            set {
                this.__subjectOf1 = value;
            }
        }
        
        /// <summary>
        /// subjectOf2
        /// </summary>
        [global::System.ComponentModel.Description("subjectOf2")]
        [global::System.ComponentModel.Category("Required")]
        [global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="inboundRelationship")]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Subject12 SubjectOf2
        {
            get;
            set;
        }
        
        /// <summary>
        /// subjectOf3
        /// </summary>
        [global::System.ComponentModel.Description("subjectOf3")]
        [global::System.ComponentModel.Category("Required")]
        [global::System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="inboundRelationship")]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Subject13 SubjectOf3
        {
            get;
            set;
        }
        
        /// <summary>
        /// subjectOf4
        /// </summary>
        [global::System.ComponentModel.Description("subjectOf4")]
        [global::System.ComponentModel.Category("Required")]
        [global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="inboundRelationship")]
        public List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Subject7> SubjectOf4
        {
            get {
                return this.__subjectOf4;
            }
            set {
                this.__subjectOf4 = value;
            }
        }
        
        /// <summary>
        /// subjectOf5
        /// </summary>
        [global::System.ComponentModel.Description("subjectOf5")]
        [global::System.ComponentModel.Category("Required")]
        [global::System.ComponentModel.TypeConverter(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="inboundRelationship")]
        public List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Subject6> SubjectOf5
        {
            get {
                return this.__subjectOf5;
            }
            set {
                this.__subjectOf5 = value;
            }
        }
        
        private BRADATRO.Everest.DataTypes.CS<String> __classCode = Util.Convert<BRADATRO.Everest.DataTypes.CS<String>>("SPLY", false);
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence;
        private List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component11> __component2 = new List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component11>();
        private List<Subject> __subjectOf1 = new List<Subject>();
        private List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Subject7> __subjectOf4 = new List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Subject7>();
        private List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Subject6> __subjectOf5 = new List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Subject6>();
        
        private readonly Object m_objectRefId = new object();
        
        /// <summary>
        /// Initializes a new instance of the MedicationDispense class
        /// </summary>
        public MedicationDispense()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the MedicationDispense class
        /// with required properties
        /// </summary>
        public MedicationDispense(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode)
        {
            this.Id = id;
            this.StatusCode = statusCode;
        }
        
        /// <summary>
        /// Initializes a new instance of the MedicationDispense class
        /// with required properties
        /// </summary>
        public MedicationDispense(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Performer3 performer, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Location location, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component component1, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component11 component2)
        {
            this.Id = id;
            this.StatusCode = statusCode;
            this.Performer = performer;
            this.Location = location;
            this.Component1 = component1;
            this.Component2 = new List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component11>(new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component11[] {
                        component2});
        }
        
        /// <summary>
        /// Initializes a new instance of the MedicationDispense class
        /// with required properties
        /// </summary>
        public MedicationDispense(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA.ResponsibleParty3 responsibleParty, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Performer3 performer, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Location location, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component component1, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component11 component2, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component13 component3, Subject subjectOf1, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Subject12 subjectOf2, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Subject13 subjectOf3, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Subject7 subjectOf4, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Subject6 subjectOf5)
        {
            this.Id = id;
            this.StatusCode = statusCode;
            this.ResponsibleParty = responsibleParty;
            this.Performer = performer;
            this.Location = location;
            this.Component1 = component1;
            this.Component2 = new List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component11>(new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component11[] {
                        component2});
            this.Component3 = component3;
            this.SubjectOf1 = new List<Subject>(new Subject[] {
                        subjectOf1});
            this.SubjectOf2 = subjectOf2;
            this.SubjectOf3 = subjectOf3;
            this.SubjectOf4 = new List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Subject7>(new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Subject7[] {
                        subjectOf4});
            this.SubjectOf5 = new List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Subject6>(new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Subject6[] {
                        subjectOf5});
        }
        /// <summary>
        /// Validates that this instance is in a valid state
        /// </summary>
        public override bool Validate()
        {
            if (!base.Validate()) return false;
            bool isValid = true;
            
            if ((object)ClassCode == null) // To prevent recursive calls
                return false; // Required field failure
            var classCodeValidate = ClassCode.GetType().GetMethod("Validate");
            isValid &= (classCodeValidate != null ? (bool)classCodeValidate.Invoke(ClassCode, null) : true);
            
            if ((object)MoodCode == null) // To prevent recursive calls
                return false; // Required field failure
            var moodCodeValidate = MoodCode.GetType().GetMethod("Validate");
            isValid &= (moodCodeValidate != null ? (bool)moodCodeValidate.Invoke(MoodCode, null) : true);
            
            if ((object)Id == null) // To prevent recursive calls
                return false; // Required field failure
            var idValidate = Id.GetType().GetMethod("Validate");
            isValid &= (idValidate != null ? (bool)idValidate.Invoke(Id, null) : true);
            
            if ((object)StatusCode == null) // To prevent recursive calls
                return false; // Required field failure
            var statusCodeValidate = StatusCode.GetType().GetMethod("Validate");
            isValid &= (statusCodeValidate != null ? (bool)statusCodeValidate.Invoke(StatusCode, null) : true);
            
            if (Performer == null) 
                return false; // Required field failure
            var performerValidate = Performer.GetType().GetMethod("Validate");
            isValid &= (performerValidate != null ? (bool)performerValidate.Invoke(Performer, null) : true);
            
            if (Location == null) 
                return false; // Required field failure
            var locationValidate = Location.GetType().GetMethod("Validate");
            isValid &= (locationValidate != null ? (bool)locationValidate.Invoke(Location, null) : true);
            
            if (Component1 == null) 
                return false; // Required field failure
            var component1Validate = Component1.GetType().GetMethod("Validate");
            isValid &= (component1Validate != null ? (bool)component1Validate.Invoke(Component1, null) : true);
            
            isValid = isValid && this.Component2 != null && this.Component2.Count <= 10 && this.Component2.Count >= 1;
            return isValid;
        }
        /// <summary>
        /// Determines if this instance equals <paramref name="other"/>
        /// </summary>
        public bool Equals(MedicationDispense other)
        {
            if (other == null)
                return false;
            bool isEqual = true;
            
            isEqual &= ((object)this.ClassCode == null ? (object)other.ClassCode == null : ClassCode.Equals(other.ClassCode)); // Test Fixed Type : BRADATRO.Everest.DataTypes.CS<String>
            
            isEqual &= ((object)this.MoodCode == null ? (object)other.MoodCode == null : MoodCode.Equals(other.MoodCode)); // Test Fixed Type : BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>
            
            isEqual &= ((object)this.Id == null ? (object)other.Id == null : Id.Equals(other.Id)); // Test Identifiable Type : BRADATRO.Everest.DataTypes.II
            
            isEqual &= ((object)this.StatusCode == null ? (object)other.StatusCode == null : StatusCode.Equals(other.StatusCode)); // Test Fixed Type : BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1>
            
            isEqual &= (this.ResponsibleParty == null ? other.ResponsibleParty == null : this.ResponsibleParty.Equals(other.ResponsibleParty)); // Test Fixed Type : BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA.ResponsibleParty3
            
            isEqual &= (this.Performer == null ? other.Performer == null : this.Performer.Equals(other.Performer)); // Test Fixed Type : BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Performer3
            
            isEqual &= (this.Location == null ? other.Location == null : this.Location.Equals(other.Location)); // Test Fixed Type : BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Location
            
            isEqual &= (this.Component1 == null ? other.Component1 == null : this.Component1.Equals(other.Component1)); // Test Fixed Type : BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component
            
            isEqual &= this.Component2.Count == other.Component2.Count;
            for (int i = 0; isEqual && i < this.Component2.Count; i++)
                isEqual &= (this.Component2[i] == null ? other.Component2[i] == null : this.Component2[i].Equals(other.Component2[i]));
            
            isEqual &= (this.Component3 == null ? other.Component3 == null : this.Component3.Equals(other.Component3)); // Test Fixed Type : BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component13
            
            isEqual &= this.SubjectOf1.Count == other.SubjectOf1.Count;
            for (int i = 0; isEqual && i < this.SubjectOf1.Count; i++)
                isEqual &= (this.SubjectOf1[i] == null ? other.SubjectOf1[i] == null : this.SubjectOf1[i].Equals(other.SubjectOf1[i]));
            
            isEqual &= (this.SubjectOf2 == null ? other.SubjectOf2 == null : this.SubjectOf2.Equals(other.SubjectOf2)); // Test Fixed Type : BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Subject12
            
            isEqual &= (this.SubjectOf3 == null ? other.SubjectOf3 == null : this.SubjectOf3.Equals(other.SubjectOf3)); // Test Fixed Type : BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Subject13
            
            isEqual &= this.SubjectOf4.Count == other.SubjectOf4.Count;
            for (int i = 0; isEqual && i < this.SubjectOf4.Count; i++)
                isEqual &= (this.SubjectOf4[i] == null ? other.SubjectOf4[i] == null : this.SubjectOf4[i].Equals(other.SubjectOf4[i]));
            
            isEqual &= this.SubjectOf5.Count == other.SubjectOf5.Count;
            for (int i = 0; isEqual && i < this.SubjectOf5.Count; i++)
                isEqual &= (this.SubjectOf5[i] == null ? other.SubjectOf5[i] == null : this.SubjectOf5[i].Equals(other.SubjectOf5[i]));
            
            return isEqual;
        }
        
        /// <summary>
        /// Determines if this instance equals <paramref name="other"/>
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is MedicationDispense)
                return this.Equals(obj as MedicationDispense);
            else
                return base.Equals(obj);
        }
        /// <summary>
        /// Gets a hash code for this instance
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 1;
            unchecked {
                hashCode = 17 * hashCode + ((object)this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
                hashCode = 17 * hashCode + ((object)this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
                hashCode = 17 * hashCode + ((object)this.Id == null ? 0 : this.Id.GetHashCode());
                hashCode = 17 * hashCode + ((object)this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
                hashCode = 17 * hashCode + (this.ResponsibleParty == null ? 0 : this.ResponsibleParty.GetHashCode());
                hashCode = 17 * hashCode + (this.Performer == null ? 0 : this.Performer.GetHashCode());
                hashCode = 17 * hashCode + (this.Location == null ? 0 : this.Location.GetHashCode());
                hashCode = 17 * hashCode + (this.Component1 == null ? 0 : this.Component1.GetHashCode());
                hashCode = 17 * hashCode + ListHashCode(this.Component2);
                hashCode = 17 * hashCode + (this.Component3 == null ? 0 : this.Component3.GetHashCode());
                hashCode = 17 * hashCode + ListHashCode(this.SubjectOf1);
                hashCode = 17 * hashCode + (this.SubjectOf2 == null ? 0 : this.SubjectOf2.GetHashCode());
                hashCode = 17 * hashCode + (this.SubjectOf3 == null ? 0 : this.SubjectOf3.GetHashCode());
                hashCode = 17 * hashCode + ListHashCode(this.SubjectOf4);
                hashCode = 17 * hashCode + ListHashCode(this.SubjectOf5);
            }
            return hashCode;
        }
        
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        
        /// <summary>
        /// Gets a hash code from the items of <paramref name="list"/>
        /// </summary>
        private static int ListHashCode<T>(List<T> list)
        {
            if (list == null)
                return 0;
            int hash = 1;
            unchecked {
                foreach (T item in list)
                    hash = 17 * hash + (item == null ? 0 : item.GetHashCode());
            }
            return hash;
        }
    }
}
