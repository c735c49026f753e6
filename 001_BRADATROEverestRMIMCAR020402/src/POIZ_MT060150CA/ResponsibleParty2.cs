using System;
using System.Xml.Serialization;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT060150CA
{
    /// <summary>
    /// Represents a responsible party relationship to a consent directive//this relationship identifies the person(-s) responsible for consulting with and obtaining the patient's or representative's immunization reporting consent.
    /// </summary>
    [Serializable()]
    [Structure(Name = "ResponsibleParty2", StructureType = Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]    
    [System.ComponentModel.Description("ResponsibleParty2")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    [Realization(Name = "Participation")]
    public class ResponsibleParty2 : InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<ResponsibleParty2>, ICloneable
    { 
        /// <summary>
        /// Object backer for the FixedValue property
        /// </summary>
        private CS<R020402.Vocabulary.ParticipationType> __typeCode = (CS<R020402.Vocabulary.ParticipationType>)R020402.Vocabulary.ParticipationType.ResponsibleParty;
        [Property(Name="typeCode", SortKey=0, PropertyType=Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance= Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="RESP", SupplierDomain="2.16.840.1.113883.5.90")]
        [RealizationAttribute(Name = "typeCode")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("typeCode")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.Fixed)]
        public CS<R020402.Vocabulary.ParticipationType> TypeCode 
        {
            get {
                return this.__typeCode;
            }
            set {
                this.__typeCode = value;
            }
        }
        
        
        /// <summary>
        /// Object backer for the ContextControlCode property
        /// </summary>
        private CS<R020402.Vocabulary.ContextControl> __contextControlCode = (CS<R020402.Vocabulary.ContextControl>)R020402.Vocabulary.ContextControl.OverridingNonpropagating;
        [Property(Name="contextControlCode", SortKey=1, PropertyType=Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance= Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="ON", SupplierDomain="2.16.840.1.113883.5.1057")]
        [RealizationAttribute(Name = "contextControlCode")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("contextControlCode")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public CS<R020402.Vocabulary.ContextControl> ContextControlCode 
        {
            get {
                return this.__contextControlCode;
            }
            set {
                this.__contextControlCode = value;
            }
        }
        
        
        [Property(Name="modeCode", SortKey=2, PropertyType=Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance= Attributes.PropertyAttribute.AttributeConformanceType.Required, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.1064")]
        [RealizationAttribute(Name = "modeCode")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("Consent Method")]
        public CE<R020402.Vocabulary.ParticipationMode> ModeCode { get; set; }
        
        [Property(Name="consenter", SortKey=3, PropertyType=Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance= Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [RealizationAttribute(Name = "consenter")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("consenter")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public R020402.RCMR_MT010002CA.Consenter Consenter { get; set; }
        
        /// <summary>
        /// Set Consenter optimized for R020402.RCMR_MT010001CA.Patient
        /// </summary>
        public void SetConsenter(R020402.RCMR_MT010001CA.Patient value)
        {
            this.Consenter = value;
        }
        /// <summary>
        /// Set Consenter optimized for R020402.COCT_MT910107CA.PersonalRelationship
        /// </summary>
        public void SetConsenter(R020402.COCT_MT910107CA.PersonalRelationship value)
        {
            this.Consenter = value;
        }
        /// <summary>
        /// Set Consenter optimized for SimpleRelationship specifically
        /// </summary>
        public void SetConsenter(CV<R020402.Vocabulary.x_SimplePersonalRelationship> code)
        {
            this.Consenter = R020402.COCT_MT120600CA.AssignedPerson.CreatePersonalRelationship(code);
        }
        /// <summary>
        /// Set Consenter optimized for SimpleRelationship specifically
        /// </summary>
        public void SetConsenter(CV<R020402.Vocabulary.x_SimplePersonalRelationship> code, R020402.COCT_MT910107CA.RelatedPerson relationshipHolder)
        {
            this.Consenter = R020402.COCT_MT120600CA.AssignedPerson.CreatePersonalRelationship(code, relationshipHolder);
        }
        /// <summary>
        /// Set Consenter optimized for SimpleRelationship specifically
        /// </summary>
        public void SetConsenter(II id, CV<R020402.Vocabulary.x_SimplePersonalRelationship> code, R020402.COCT_MT910107CA.RelatedPerson relationshipHolder)
        {
            this.Consenter = R020402.COCT_MT120600CA.AssignedPerson.CreatePersonalRelationship(id, code, relationshipHolder);
        }
        
        /// <summary>
        /// Object reference identifier
        /// </summary>
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public ResponsibleParty2()
        {
        }
        
        /// <summary>
        /// Constructor with the mode code and consenter
        /// </summary>
        public ResponsibleParty2(CE<R020402.Vocabulary.ParticipationMode> modeCode, R020402.RCMR_MT010002CA.Consenter consenter)
        {
            this.ModeCode = modeCode;
            this.Consenter = consenter;
        }
        
        /// <summary>
        /// Validates this instance
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid)
                return false;
            if(this.TypeCode == null) 
                return false;
            System.Reflection.MethodInfo typeCodeValidationMethod = this.TypeCode.GetType().GetMethod("Validate");
            isValid &= typeCodeValidationMethod != null ? (bool)typeCodeValidationMethod.Invoke(this.TypeCode, null) : true;
            if(this.ContextControlCode == null) 
                return false;
            System.Reflection.MethodInfo contextControlCodeValidationMethod = this.ContextControlCode.GetType().GetMethod("Validate");
            isValid &= contextControlCodeValidationMethod != null ? (bool)contextControlCodeValidationMethod.Invoke(this.ContextControlCode, null) : true;
            if(this.Consenter == null) 
                return false;
            System.Reflection.MethodInfo consenterValidationMethod = this.Consenter.GetType().GetMethod("Validate");
            isValid &= consenterValidationMethod != null ? (bool)consenterValidationMethod.Invoke(this.Consenter, null) : true;
            return isValid;
        }
        
        public bool Equals(ResponsibleParty2 other)
        {
            bool equals = true;
            if(other != null)
            {
                equals &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
                equals &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
                equals &= this.ModeCode != null ? this.ModeCode.Equals(other.ModeCode) : other.ModeCode == null;
                equals &= this.Consenter != null ? this.Consenter.Equals(other.Consenter) : other.Consenter == null;
                return equals;
            }
            return false;

        }
        
        public override bool Equals(object obj)
        {
            if(obj is ResponsibleParty2)
                return this.Equals(obj as ResponsibleParty2);
            else
                return base.Equals (obj);
        }
        
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 1;
                hash = (hash * 17) + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                hash = (hash * 17) + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
                hash = (hash * 17) + (this.ModeCode == null ? 0 : this.ModeCode.GetHashCode());
                hash = (hash * 17) + (this.Consenter == null ? 0 : this.Consenter.GetHashCode());
                return hash;
            }
        }
        
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
