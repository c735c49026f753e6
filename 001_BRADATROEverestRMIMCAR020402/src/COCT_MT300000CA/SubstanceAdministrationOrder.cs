using System;
using System.Text;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT300000CA;
using BRADATRO.Everest.Attributes;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing.Design;
using BRADATRO.Everest.Design;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT300000CA
{
    /// <summary>
    /// Original Prescription Order
    /// </summary>
    [Serializable()]
    [Structure(Name = "SubstanceAdministrationOrder", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "SubstanceAdministration")]
    [Description("Original Prescription Order")]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    public class SubstanceAdministrationOrder : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, System.IEquatable<SubstanceAdministrationOrder>, System.ICloneable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        
        /// <summary>
        /// Object reference identifier
        /// </summary>
        /// <remarks>This value is no longer used.</remarks>
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// Primitive backing field for property ClassCode
        /// </summary>
        private CS<String> __classCode = Util.Convert<CS<String>>("SBADM", false);
        
        /// <summary>
        /// Primitive backing field for property MoodCode
        /// </summary>
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Request;
        
        /// <summary>
        /// Gets or sets the Classcode structural attribute
        /// </summary>
        [Property(Name = "classCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0, DefaultUpdateMode = UpdateMode.Unknown, FixedValue = "SBADM", SupplierDomain = "2.16.840.1.113883.5.6")]
        [Marker(MarkerType = MarkerAttribute.MarkerAttributeType.ClassifierCode)]
        [Realization(Name = "classCode")]
        [Description("classCode")]
        [Category("Mandatory")]
        [ReadOnly(true)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(DataTypeConverter))]
        public CS<String> ClassCode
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
        /// Gets or sets the Moodcode structural attribute
        /// </summary>
        [Property(Name = "moodCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1, DefaultUpdateMode = UpdateMode.Unknown, FixedValue = "RQO", SupplierDomain = "2.16.840.1.113883.5.1001")]
        [Realization(Name = "moodCode")]
        [Description("moodCode")]
        [Category("Mandatory")]
        [ReadOnly(true)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(DataTypeConverter))]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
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
        
        [Property(Name = "author", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Required, SortKey = 2)]
        [Realization(Name = "participation")]
        [Description("author")]
        [Category("Required")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(NewInstanceTypeEditor), typeof(UITypeEditor))]
        public Prescriber Author
        {
            get;
            set;
        }
        
        [Property(Name = "component1", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Required, SortKey = 3)]
        [Realization(Name = "outboundRelationship")]
        [Description("component1")]
        [Category("Required")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(NewInstanceTypeEditor), typeof(UITypeEditor))]
        public Component2 Component1
        {
            get;
            set;
        }
        
        [Property(Name = "component2", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Required, SortKey = 4)]
        [Realization(Name = "outboundRelationship")]
        [Description("component2")]
        [Category("Required")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(NewInstanceTypeEditor), typeof(UITypeEditor))]
        public ComponentOrder Component2
        {
            get;
            set;
        }
        
        /// <summary>
        /// Convenience constructor designed to promote immediate object initialization
        /// </summary>
        public SubstanceAdministrationOrder()
        {}

        /// <summary>
        /// Convenience constructor designed to promote immediate object initialization
        /// </summary>
        public SubstanceAdministrationOrder(Prescriber author, Component2 component1, ComponentOrder component2)
        {
            this.Author = author;
            this.Component1 = component1;
            this.Component2 = component2;
        }
        
        /// <summary>
        /// Determines whether the type is valid
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if(!retVal) return false;
            // Validate ClassCode property
            if((object)this.ClassCode == null) return false;
            System.Reflection.MethodInfo iVal = ((object)this.ClassCode).GetType().GetMethod("Validate");
            retVal &= iVal != null ? (bool)iVal.Invoke(this.ClassCode, null) : true;
            // Validate MoodCode property
            if((object)this.MoodCode == null) return false;
            iVal = ((object)this.MoodCode).GetType().GetMethod("Validate");
            retVal &= iVal != null ? (bool)iVal.Invoke(this.MoodCode, null) : true;
            return retVal;
        }
        
        /// <summary>
        /// Determines whether this instance is equal to another instance
        /// </summary>
        public bool Equals(SubstanceAdministrationOrder other)
        {
            bool retVal = true;
            if(other == null) return false;
            // Compare ClassCode
            retVal &= (object)this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : (object)other.ClassCode == null;
            // Compare MoodCode
            retVal &= (object)this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : (object)other.MoodCode == null;
            // Compare Author
            retVal &= this.Author != null ? this.Author.Equals(other.Author) : other.Author == null;
            // Compare Component1
            retVal &= this.Component1 != null ? this.Component1.Equals(other.Component1) : other.Component1 == null;
            // Compare Component2
            retVal &= this.Component2 != null ? this.Component2.Equals(other.Component2) : other.Component2 == null;
            return retVal;
        }
        
        /// <summary>
        /// Check equality
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj is SubstanceAdministrationOrder)
                return this.Equals(obj as SubstanceAdministrationOrder);
            return base.Equals(obj);
        }
        
        /// <summary>
        /// Gets the hashcode
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = retVal * 17 + ((object)this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            retVal = retVal * 17 + ((object)this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            retVal = retVal * 17 + (this.Author == null ? 0 : this.Author.GetHashCode());
            retVal = retVal * 17 + (this.Component1 == null ? 0 : this.Component1.GetHashCode());
            retVal = retVal * 17 + (this.Component2 == null ? 0 : this.Component2.GetHashCode());
            return retVal;
        }
        
        public object Clone() {
            return this.MemberwiseClone();
        }
    }
    
    /// <summary>
    /// Dispense Substitution
    /// </summary>
    [Serializable()]
    [Realization(Name = "Act")]
    [Structure(Name = "Substitution", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Description("Dispense Substitution")]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    public class Substitution : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, System.IEquatable<Substitution>, System.ICloneable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        
        /// <summary>
        /// Object reference identifier
        /// </summary>
        /// <remarks>This value is no longer used.</remarks>
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// Primitive backing field for property ClassCode
        /// </summary>
        private CS<String> __classCode = Util.Convert<CS<String>>("SUBST", false);
        
        /// <summary>
        /// Primitive backing field for property MoodCode
        /// </summary>
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence;
        
        /// <summary>
        /// Gets or sets the Classcode structural attribute
        /// </summary>
        [Property(Name = "classCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0, DefaultUpdateMode = UpdateMode.Unknown, FixedValue = "SUBST", SupplierDomain = "2.16.840.1.113883.5.6")]
        [Marker(MarkerType = MarkerAttribute.MarkerAttributeType.ClassifierCode)]
        [Realization(Name = "classCode")]
        [Description("classCode")]
        [Category("Mandatory")]
        [ReadOnly(true)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(DataTypeConverter))]
        public CS<String> ClassCode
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
        /// Gets or sets the Moodcode structural attribute
        /// </summary>
        [Property(Name = "moodCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1, DefaultUpdateMode = UpdateMode.Unknown, FixedValue = "EVN", SupplierDomain = "2.16.840.1.113883.5.1001")]
        [Realization(Name = "moodCode")]
        [Description("moodCode")]
        [Category("Mandatory")]
        [ReadOnly(true)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(DataTypeConverter))]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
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
        
        [Property(Name = "code", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 2, DefaultUpdateMode = UpdateMode.Unknown, SupplierDomain = "2.16.840.1.113883.5.1070")]
        [Realization(Name = "code")]
        [Description("Substitution Type")]
        [Category("Mandatory")]
        [TypeConverter(typeof(DataTypeConverter))]
        public CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActSubstanceAdminSubstitutionCode> Code
        {
            get;
            set;
        }
        
        [Property(Name = "reasonCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Populated, SortKey = 3, DefaultUpdateMode = UpdateMode.Unknown, SupplierDomain = "2.16.840.1.113883.5.8")]
        [Realization(Name = "reasonCode")]
        [Description("Substitution Reason")]
        [Category("Populated")]
        [TypeConverter(typeof(DataTypeConverter))]
        public CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.SubstanceAdminSubstitutionReason> ReasonCode
        {
            get;
            set;
        }
        
        [Property(Name = "performer", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Required, SortKey = 4)]
        [Realization(Name = "participation")]
        [Description("performer")]
        [Category("Required")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(NewInstanceTypeEditor), typeof(UITypeEditor))]
        public Performer Performer
        {
            get;
            set;
        }
        
        /// <summary>
        /// Convenience constructor designed to promote immediate object initialization
        /// </summary>
        public Substitution()
        {}

        /// <summary>
        /// Convenience constructor designed to promote immediate object initialization
        /// </summary>
        public Substitution(CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActSubstanceAdminSubstitutionCode> code)
        {
            this.Code = code;
        }

        /// <summary>
        /// Convenience constructor designed to promote immediate object initialization
        /// </summary>
        public Substitution(CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActSubstanceAdminSubstitutionCode> code, CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.SubstanceAdminSubstitutionReason> reasonCode, Performer performer)
        {
            this.Code = code;
            this.ReasonCode = reasonCode;
            this.Performer = performer;
        }
        
        /// <summary>
        /// Determines whether the type is valid
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if(!retVal) return false;
            // Validate ClassCode property
            if((object)this.ClassCode == null) return false;
            System.Reflection.MethodInfo iVal = ((object)this.ClassCode).GetType().GetMethod("Validate");
            retVal &= iVal != null ? (bool)iVal.Invoke(this.ClassCode, null) : true;
            // Validate MoodCode property
            if((object)this.MoodCode == null) return false;
            iVal = ((object)this.MoodCode).GetType().GetMethod("Validate");
            retVal &= iVal != null ? (bool)iVal.Invoke(this.MoodCode, null) : true;
            // Validate Code property
            if((object)this.Code == null) return false;
            iVal = ((object)this.Code).GetType().GetMethod("Validate");
            retVal &= iVal != null ? (bool)iVal.Invoke(this.Code, null) : true;
            // Validate ReasonCode property
            if((object)this.ReasonCode == null) return false;
            iVal = ((object)this.ReasonCode).GetType().GetMethod("Validate");
            retVal &= iVal != null ? (bool)iVal.Invoke(this.ReasonCode, null) : true;
            return retVal;
        }
        
        /// <summary>
        /// Determines whether this instance is equal to another instance
        /// </summary>
        public bool Equals(Substitution other)
        {
            bool retVal = true;
            if(other == null) return false;
            // Compare ClassCode
            retVal &= (object)this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : (object)other.ClassCode == null;
            // Compare MoodCode
            retVal &= (object)this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : (object)other.MoodCode == null;
            // Compare Code
            retVal &= (object)this.Code != null ? this.Code.Equals(other.Code) : (object)other.Code == null;
            // Compare ReasonCode
            retVal &= (object)this.ReasonCode != null ? this.ReasonCode.Equals(other.ReasonCode) : (object)other.ReasonCode == null;
            // Compare Performer
            retVal &= this.Performer != null ? this.Performer.Equals(other.Performer) : other.Performer == null;
            return retVal;
        }
        
        /// <summary>
        /// Check equality
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj is Substitution)
                return this.Equals(obj as Substitution);
            return base.Equals(obj);
        }
        
        /// <summary>
        /// Gets the hashcode
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = retVal * 17 + ((object)this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            retVal = retVal * 17 + ((object)this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            retVal = retVal * 17 + ((object)this.Code == null ? 0 : this.Code.GetHashCode());
            retVal = retVal * 17 + ((object)this.ReasonCode == null ? 0 : this.ReasonCode.GetHashCode());
            retVal = retVal * 17 + (this.Performer == null ? 0 : this.Performer.GetHashCode());
            return retVal;
        }
        
        public object Clone() {
            return this.MemberwiseClone();
        }
    }
    
    /// <summary>
    /// SubstitutionRole
    /// </summary>
    [Serializable()]
    [Realization(Name = "Role")]
    [Structure(Name = "SubstitutionRole", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Description("SubstitutionRole")]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    public class SubstitutionRole : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, System.IEquatable<SubstitutionRole>, System.ICloneable, BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IGraphable
    {
        
        /// <summary>
        /// Object reference identifier
        /// </summary>
        /// <remarks>This value is no longer used.</remarks>
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// Primitive backing field for property ClassCode
        /// </summary>
        private CS<String> __classCode = Util.Convert<CS<String>>("ROL", false);
        
        /// <summary>
        /// Gets or sets the Classcode structural attribute
        /// </summary>
        [Property(Name = "classCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0, DefaultUpdateMode = UpdateMode.Unknown, FixedValue = "ROL", SupplierDomain = "2.16.840.1.113883.5.110")]
        [Marker(MarkerType = MarkerAttribute.MarkerAttributeType.ClassifierCode)]
        [Realization(Name = "classCode")]
        [Description("classCode")]
        [Category("Mandatory")]
        [ReadOnly(true)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(DataTypeConverter))]
        public CS<String> ClassCode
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
        /// id
        /// </summary>
        [Property(Name = "id", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Populated, SortKey = 1, ImposeFlavorId = "II.PUBLIC", DefaultUpdateMode = UpdateMode.Unknown)]
        [Realization(Name = "id")]
        [Description("Person who did the substitution")]
        [Category("Populated")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(NewInstanceTypeEditor), typeof(UITypeEditor))]
        public II Id
        {
            get;
            set;
        }
        
        /// <summary>
        /// Convenience constructor designed to promote immediate object initialization
        /// </summary>
        public SubstitutionRole()
        {}

        /// <summary>
        /// Convenience constructor designed to promote immediate object initialization
        /// </summary>
        public SubstitutionRole(II id)
        {
            this.Id = id;
        }
        
        /// <summary>
        /// Determines whether the type is valid
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if(!retVal) return false;
            // Validate ClassCode property
            if((object)this.ClassCode == null) return false;
            System.Reflection.MethodInfo iVal = ((object)this.ClassCode).GetType().GetMethod("Validate");
            retVal &= iVal != null ? (bool)iVal.Invoke(this.ClassCode, null) : true;
            // Validate Id property
            if((object)this.Id == null) return false;
            iVal = ((object)this.Id).GetType().GetMethod("Validate");
            retVal &= iVal != null ? (bool)iVal.Invoke(this.Id, null) : true;
            return retVal;
        }
        
        /// <summary>
        /// Determines whether this instance is equal to another instance
        /// </summary>
        public bool Equals(SubstitutionRole other)
        {
            bool retVal = true;
            if(other == null) return false;
            // Compare ClassCode
            retVal &= (object)this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : (object)other.ClassCode == null;
            // Compare Id
            retVal &= (object)this.Id != null ? this.Id.Equals(other.Id) : (object)other.Id == null;
            return retVal;
        }
        
        /// <summary>
        /// Check equality
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj is SubstitutionRole)
                return this.Equals(obj as SubstitutionRole);
            return base.Equals(obj);
        }
        
        /// <summary>
        /// Gets the hashcode
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = retVal * 17 + ((object)this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            retVal = retVal * 17 + ((object)this.Id == null ? 0 : this.Id.GetHashCode());
            return retVal;
        }
        
        public object Clone() {
            return this.MemberwiseClone();
        }
    }
}
