namespace BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA {
    using System;


    using BRADATRO.Everest.Connectors;


    using System.Xml.Serialization;




    using BRADATRO.Everest.RMIM.CA.R020402;

    using BRADATRO.Everest.Attributes;

    using BRADATRO.Everest.DataTypes;

    using BRADATRO.Everest.DataTypes.Interfaces;
    
    
    /// <summary>
    /// RecordTarget
    /// </summary>
    [Serializable()]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="RecordTarget", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageStructure, IsEntryPoint=false)]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="Participation")]
    [System.ComponentModel.Description("RecordTarget")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class RecordTarget : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<RecordTarget>, System.ICloneable  {
        
        private readonly object m_objectRefId = new object();
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.RecordTarget));
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.AdditivePropagating));
        
        public RecordTarget() {
        }
        
        public RecordTarget(Patient patient1) {
            this.Patient1 = patient1;
        }
        
        /// <summary>
        /// Gets or sets a value indicating the role that the target (source) entity plays in the
        /// act.
        /// </summary>
        [MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.IndirectlyPopulatedInstance)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("typeCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="typeCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="typeCode")]
        [System.ComponentModel.Browsable(false)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode {
            get {
                return this.__typeCode;
            }
            set {
                this.__typeCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating under what circumstances both the subject of the
        /// association and the information about it can be accessed and modified.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="contextControlCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="AP", SupplierDomain="2.16.840.1.113883.5.1057")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="contextControlCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("contextControlCode")]
        [System.ComponentModel.Browsable(false)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode {
            get {
                return this.__contextControlCode;
            }
            set {
                this.__contextControlCode = value;
            }
        }
        
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="patient1", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversal, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, Type=typeof(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050202CA.Patient))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public Patient Patient1 {
            get;
            set;
        }
        
        public void SetPatient1(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050202CA.Patient value) {
            this.Patient1 = value;
        }
        
        public void SetPatient1(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id) {
            this.Patient1 = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT470012CA.SubjectChoice.CreatePatient(id);
        }
        
        public void SetPatient1(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050207CA.Person patientPerson) {
            this.Patient1 = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT470012CA.SubjectChoice.CreatePatient(id, patientPerson);
        }
        
        public void SetPatient1(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050207CA.Patient value) {
            this.Patient1 = value;
        }
        
        public void SetPatient1(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050207CA.Person patientPerson) {
            this.Patient1 = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT911107CA.ActingPerson.CreatePatient(patientPerson);
        }
        
        public void SetPatient1(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.AD addr, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.TEL> telecom, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050207CA.Person patientPerson) {
            this.Patient1 = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT911107CA.ActingPerson.CreatePatient(id, addr, telecom, patientPerson);
        }
        
        public void SetPatient1(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050201CA.Patient value) {
            this.Patient1 = value;
        }
        
        public override bool Validate() {
            bool retVal = base.Validate();
            if ((retVal == false))  {
                return false;
            }
            if ((((object)(this.TypeCode)) == null))  {
                return false;
            }
            System.Reflection.MethodInfo validationMethodTypeCode = TypeCode.GetType().GetMethod("Validate");
            retVal = (retVal & ((validationMethodTypeCode == null) 
                        || ((bool)(validationMethodTypeCode.Invoke(TypeCode, null)))));
            if ((((object)(this.ContextControlCode)) == null))  {
                return false;
            }
            System.Reflection.MethodInfo validationMethodContextControlCode = ContextControlCode.GetType().GetMethod("Validate");
            retVal = (retVal & ((validationMethodContextControlCode == null) 
                        || ((bool)(validationMethodContextControlCode.Invoke(ContextControlCode, null)))));
            if ((this.Patient1 == null))  {
                return false;
            }
            System.Reflection.MethodInfo validationMethodPatient1 = Patient1.GetType().GetMethod("Validate");
            retVal = (retVal & ((validationMethodPatient1 == null) 
                        || ((bool)(validationMethodPatient1.Invoke(Patient1, null)))));
            return retVal;
        }
        
        public bool Equals(RecordTarget other) {
            bool retVal = true;
            if (other == null)  {
                return false;
            }
            retVal = (retVal && ((((object)(TypeCode)) != null) ? TypeCode.Equals(other.TypeCode) : (((object)(other.TypeCode)) == null)));
            retVal = (retVal && ((((object)(ContextControlCode)) != null) ? ContextControlCode.Equals(other.ContextControlCode) : (((object)(other.ContextControlCode)) == null)));
            retVal = (retVal && ((this.Patient1 != null) ? this.Patient1.Equals(other.Patient1) : (other.Patient1 == null)));
            return retVal;
        }
        
        public override bool Equals(object obj) {
            if ((obj is RecordTarget))  {
                return this.Equals((obj as RecordTarget));
            }
            else  {
                return base.Equals(obj);
            }
        }
        
        public override int GetHashCode() {
            int retVal = 1;
            retVal = ((17 * retVal) 
                        + ((((object)(this.TypeCode)) == null) 
                        ? 0
                        : this.TypeCode.GetHashCode()));
            retVal = ((17 * retVal) 
                        + ((((object)(this.ContextControlCode)) == null) 
                        ? 0
                        : this.ContextControlCode.GetHashCode()));
            retVal = ((17 * retVal) 
                        + ((this.Patient1 == null) 
                        ? 0
                        : this.Patient1.GetHashCode()));
            return retVal;
        }
        
        public object Clone() {
            return this.MemberwiseClone();
        }
    }
}
namespace BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA {
    /// <summary>
    /// Represents the class documentation for the QUQI_MT120008CA namespace
    /// </summary>
    class NamespaceDoc {
    }
}

namespace BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA {
    using System;


    using BRADATRO.Everest.Connectors;


    using System.Xml.Serialization;




    using BRADATRO.Everest.RMIM.CA.R020402;

    using BRADATRO.Everest.Attributes;

    using BRADATRO.Everest.DataTypes;

    using BRADATRO.Everest.DataTypes.Interfaces;
    
    
    /// <summary>
    /// f: refers to
    /// 
    /// </summary>
    [Serializable()]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="Subject2", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageStructure, IsEntryPoint=false)]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="ActRelationship")]
    [System.ComponentModel.Description("f:refers to")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class Subject2<Act> : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Subject2<Act>>, System.ICloneable  {
        
        private readonly object m_objectRefId = new object();
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasSubject));
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.AdditiveNonpropagating));
        
        public Subject2() {
        }
        
        public Subject2(BRADATRO.Everest.DataTypes.BL contextConductionInd) {
            this.ContextConductionInd = contextConductionInd;
        }
        
        public Subject2(BRADATRO.Everest.DataTypes.BL contextConductionInd, Act act) {
            this.ContextConductionInd = contextConductionInd;
            this.act = act;
        }
        
        /// <summary>
        /// Gets or sets a value indicating the role that the target (source) entity plays in the
        /// act.
        /// </summary>
        [MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.IndirectlyPopulatedInstance)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("typeCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="typeCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="SUBJ", SupplierDomain="2.16.840.1.113883.5.1002")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="typeCode")]
        [System.ComponentModel.Browsable(false)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode {
            get {
                return this.__typeCode;
            }
            set {
                this.__typeCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating under what circumstances both the subject of the
        /// association and the information about it can be accessed and modified.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="contextControlCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="AN", SupplierDomain="2.16.840.1.113883.5.1057")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="contextControlCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("contextControlCode")]
        [System.ComponentModel.Browsable(false)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode {
            get {
                return this.__contextControlCode;
            }
            set {
                this.__contextControlCode = value;
            }
        }
        
        /// <summary>
        /// Indicates whether the context for this relationship (e.g., patient medication order
        /// context) applies to the source (related) act as well.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="contextConductionInd", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="contextConductionInd")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("Cascade Responsibility Indicator")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public BRADATRO.Everest.DataTypes.BL ContextConductionInd {
            get;
            set;
        }
        
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Populated")]
        [System.ComponentModel.Description("act")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public Act act {
            get;
            set;
        }
        
        public override bool Validate() {
            bool retVal = base.Validate();
            if ((retVal == false))  {
                return false;
            }
            if ((((object)(this.TypeCode)) == null))  {
                return false;
            }
            System.Reflection.MethodInfo validationMethodTypeCode = TypeCode.GetType().GetMethod("Validate");
            retVal = (retVal & ((validationMethodTypeCode == null) 
                        || ((bool)(validationMethodTypeCode.Invoke(TypeCode, null)))));
            if ((((object)(this.ContextControlCode)) == null))  {
                return false;
            }
            System.Reflection.MethodInfo validationMethodContextControlCode = ContextControlCode.GetType().GetMethod("Validate");
            retVal = (retVal & ((validationMethodContextControlCode == null) 
                        || ((bool)(validationMethodContextControlCode.Invoke(ContextControlCode, null)))));
            if ((((object)(this.ContextConductionInd)) == null))  {
                return false;
            }
            System.Reflection.MethodInfo validationMethodContextConductionInd = ContextConductionInd.GetType().GetMethod("Validate");
            retVal = (retVal & ((validationMethodContextConductionInd == null) 
                        || ((bool)(validationMethodContextConductionInd.Invoke(ContextConductionInd, null)))));
            if ((this.act == null))  {
                return false;
            }
            System.Reflection.MethodInfo validationMethodact = act.GetType().GetMethod("Validate");
            retVal = (retVal & ((validationMethodact == null) 
                        || ((bool)(validationMethodact.Invoke(act, null)))));
            return retVal;
        }
        
        public bool Equals(Subject2<Act> other) {
            bool retVal = true;
            if (other == null)  {
                return false;
            }
            retVal = (retVal && ((((object)(TypeCode)) != null) ? TypeCode.Equals(other.TypeCode) : (((object)(other.TypeCode)) == null)));
            retVal = (retVal && ((((object)(ContextControlCode)) != null) ? ContextControlCode.Equals(other.ContextControlCode) : (((object)(other.ContextControlCode)) == null)));
            retVal = (retVal && ((((object)(ContextConductionInd)) != null) ? ContextConductionInd.Equals(other.ContextConductionInd) : (((object)(other.ContextConductionInd)) == null)));
            retVal = (retVal && ((this.act != null) ? this.act.Equals(other.act) : (other.act == null)));
            return retVal;
        }
        
        public override bool Equals(object obj) {
            if ((obj is Subject2<Act>))  {
                return this.Equals((obj as Subject2<Act>));
            }
            else  {
                return base.Equals(obj);
            }
        }
        
        public override int GetHashCode() {
            int retVal = 1;
            retVal = ((17 * retVal) 
                        + ((((object)(this.TypeCode)) == null) 
                        ? 0
                        : this.TypeCode.GetHashCode()));
            retVal = ((17 * retVal) 
                        + ((((object)(this.ContextControlCode)) == null) 
                        ? 0
                        : this.ContextControlCode.GetHashCode()));
            retVal = ((17 * retVal) 
                        + ((((object)(this.ContextConductionInd)) == null) 
                        ? 0
                        : this.ContextConductionInd.GetHashCode()));
            retVal = ((17 * retVal) 
                        + ((this.act == null) 
                        ? 0
                        : this.act.GetHashCode()));
            return retVal;
        }
        
        public object Clone() {
            return this.MemberwiseClone();
        }
    }
}
