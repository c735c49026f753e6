using System;
using System.Xml.Serialization;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT060150CA
{
    /// <summary>
    /// Represents the Subject3 Act
    /// </summary>
    [Serializable()]
    [Structure(Name = "Subject3", StructureType = Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]    
    [System.ComponentModel.Description("Subject3")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    [Realization(Name = "Participation")]
    public class Subject3 : InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Subject3>, ICloneable
    {
        /// <summary>
        /// Object backer for the FixedValue property
        /// </summary>
        private CS<R020402.Vocabulary.ParticipationType> __typeCode = (CS<R020402.Vocabulary.ParticipationType>)R020402.Vocabulary.ParticipationType.Subject;
        [Property(Name="typeCode", SortKey=0, PropertyType=Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance= Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="SBJ", SupplierDomain="2.16.840.1.113883.5.90")]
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
        
        [RealizationAttribute(Name = "act")]
        [System.ComponentModel.Category("Populated")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("antigenCount")]
        public R020402.POIZ_MT061150CA.AntigenCount AntigenCount { get; set; }
        
        /// <summary>
        /// Object reference identifier
        /// </summary>
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public Subject3()
        {
        }
        
        /// <summary>
        /// Constructor with the antigen count
        /// </summary>
        public Subject3(R020402.POIZ_MT061150CA.AntigenCount antigenCount)
        {
            this.AntigenCount = antigenCount;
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
            if(this.AntigenCount == null) 
                return false;
            System.Reflection.MethodInfo antigenCountValidationMethod = this.AntigenCount.GetType().GetMethod("Validate");
            isValid &= antigenCountValidationMethod != null ? (bool)antigenCountValidationMethod.Invoke(this.AntigenCount, null) : true;
            return isValid;
        }
        
        public bool Equals(Subject3 other)
        {
            bool equals = true;
            if(other != null)
            {
                equals &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
                equals &= this.AntigenCount != null ? this.AntigenCount.Equals(other.AntigenCount) : other.AntigenCount == null;
                return equals;
            }
            return false;

        }
        
        public override bool Equals(object obj)
        {
            if(obj is Subject3)
                return this.Equals(obj as Subject3);
            else
                return base.Equals (obj);
        }
        
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 1;
                hash = (hash * 17) + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                hash = (hash * 17) + (this.AntigenCount == null ? 0 : this.AntigenCount.GetHashCode());
                return hash;
            }
        }
        
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
