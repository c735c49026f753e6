using System;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest;
using System.ComponentModel;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060210CA
{
    /// <summary>
    /// A participation that documents the author who recorded a medication concern
    /// for a patient.
    /// </summary>
    [RealizationAttribute(Name="Participation")]
    [StructureAttribute(Name="Author", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Serializable()]
    [Description(@"*b:recorded by")]
    public class Author : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, System.IEquatable<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060210CA.Author>, System.ICloneable, BRADATRO.Everest.Interfaces.IGraphable
    {

        /// <summary>
        /// Creates a new instance of the author
        /// </summary>
        public Author()
        {
        }

        /// <summary>
        /// Creates a new instance of the author with the specified assigned entity
        /// </summary>
        public Author(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.AssignedEntity assignedEntity)
        {
            this.AssignedEntity = assignedEntity;
        }

        /// <summary>
        /// contextControlCode
        /// </summary>
        [RealizationAttribute(Name="contextControlCode")]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.HarmonizedDefault)]
        [PropertyAttribute(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Recurse, SortKey=1, SupplierDomain="2.16.840.1.113883.5.1057", FixedValue="AP")]
        [Category("Mandatory")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Description("contextControlCode")]
        [ReadOnly(true)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
        {
            get
            {
                return this.__contextControlCode;
            }
            set
            {
                this.__contextControlCode = value;
            }
        }
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.AdditivePropagating;

        /// <summary>
        /// typeCode
        /// </summary>
        [RealizationAttribute(Name="typeCode")]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.HarmonizedDefault)]
        [PropertyAttribute(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Recurse, SortKey=0, SupplierDomain="2.16.840.1.113883.5.90", FixedValue="AUT")]
        [Category("Mandatory")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Description("typeCode")]
        [ReadOnly(true)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode
        {
            get
            {
                return this.__typeCode;
            }
            set
            {
                this.__typeCode = value;
            }
        }
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.Authororiginator;
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// The assigned entity that authored the information
        /// </summary>
        [RealizationAttribute(Name="role")]
        [PropertyAttribute(Name="assignedEntity", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, FixedValue="ASSIGNED")]
        [Description("assignedEntity")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.AssignedEntity AssignedEntity { get; set; }
        /// <summary>
        /// Validates the structure and it's parts
        /// </summary>
        public override bool Validate()
        {
            if (!base.Validate()) return false;
            if (this.TypeCode == null)
                return false;
            System.Reflection.MethodInfo _typeCode_validationMethod = this.TypeCode.GetType().GetMethod("Validate");
            bool _typeCodeResult = (_typeCode_validationMethod == null ? true : (bool)_typeCode_validationMethod.Invoke(this.TypeCode, null));
            if (this.ContextControlCode == null)
                return false;
            System.Reflection.MethodInfo _contextControlCode_validationMethod = this.ContextControlCode.GetType().GetMethod("Validate");
            bool _contextControlCodeResult = (_contextControlCode_validationMethod == null ? true : (bool)_contextControlCode_validationMethod.Invoke(this.ContextControlCode, null));
            if (this.AssignedEntity == null)
                return false;
            System.Reflection.MethodInfo _assignedEntity_validationMethod = this.AssignedEntity.GetType().GetMethod("Validate");
            bool _assignedEntityResult = (_assignedEntity_validationMethod == null ? true : (bool)_assignedEntity_validationMethod.Invoke(this.AssignedEntity, null));
            return _typeCodeResult && _contextControlCodeResult && _assignedEntityResult;
        }
        /// <summary>
        /// Clones this object
        /// </summary>
        /// <returns>A MemberwiseClone of the object</returns>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Performs an equality check
        /// </summary>
        /// <param name="other">The instance to compare this to</param>
        public bool Equals(Author other)
        {
            bool result = true;
            if (other == null) return false;
            result &= (this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null);
            result &= (this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null);
            result &= (this.AssignedEntity != null ? this.AssignedEntity.Equals(other.AssignedEntity) : other.AssignedEntity == null);
            return result;
        }

        public override bool Equals(object obj)
        {
            if(obj is Author)
                return Equals(obj as Author);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            unchecked {
                hash = hash * 17 + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                hash = hash * 17 + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
                hash = hash * 17 + (this.AssignedEntity == null ? 0 : this.AssignedEntity.GetHashCode());
            }
            return hash;
        }
    }
}
