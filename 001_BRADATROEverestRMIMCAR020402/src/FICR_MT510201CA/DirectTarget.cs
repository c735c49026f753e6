using System;
using System.Xml.Serialization;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.DataTypes;
using System.ComponentModel;
using BRADATRO.Everest.DataTypes.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA
{
    /// <remarks>
    /// <p>
    /// This component represents the <see cref="BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.DirectTarget"/> class.
    /// </p>
    /// </remarks>
    [Serializable]
    [Structure(Name = "DirectTarget", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name="Participation")]
    [Description("DirectTarget")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr","1.1.4684.37286")]
    public class DirectTarget : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot , BRADATRO.Everest.Interfaces.IGraphable, IEquatable<DirectTarget>, ICloneable
    {
        private readonly object m_objectRefId = new object();
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.DirectTarget;
        
        /// <summary>
        /// Gets or sets the typeCode class attribute which is populated with a fixed value of DIR.
        /// </summary>
        [Property(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, FixedValue="DIR", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.90" )]
        [Marker(MarkerType = MarkerAttribute.MarkerAttributeType.TypeCode)]
        [Realization(Name="typeCode")]
        [ReadOnly(true)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Description("typeCode")]
        [Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode
        {
            get {
                return this.__typeCode;
            }
            set {
                this.__typeCode = value;
            }
        }
        
        [Property(Name="formRole", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=1 )]
        [Realization(Name="role")]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Description("formRole")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Populated")]
        public FormRole FormRole { get; set; }
        
        public DirectTarget()
        {
        }
        public DirectTarget(FormRole formRole)
        {
            this.FormRole = formRole;
        }

        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid) return false;
            if (TypeCode == null) return false;
            System.Reflection.MethodInfo typeCodeValidate = TypeCode.GetType().GetMethod("Validate");
            isValid &= typeCodeValidate != null ? (bool)typeCodeValidate.Invoke(TypeCode, null) : true;
            if (FormRole == null) return false;
            System.Reflection.MethodInfo formRoleValidate = FormRole.GetType().GetMethod("Validate");
            isValid &= formRoleValidate != null ? (bool)formRoleValidate.Invoke(FormRole, null) : true;
            return isValid;
        }

        public bool Equals(DirectTarget other)
        {
            bool equal = true;
            if (other == null) return false;
 
            equal &= TypeCode == null ? other.TypeCode == null : TypeCode.Equals(other.TypeCode);
            equal &= FormRole == null ? other.FormRole == null : FormRole.Equals(other.FormRole);
 
            return equal;
        }

        public override bool Equals(object obj)
        {
            if (obj is DirectTarget) return Equals(obj as DirectTarget);
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 1;
                hash = hash * 17 + (TypeCode == null ? 0 : TypeCode.GetHashCode());
                hash = hash * 17 + (FormRole == null ? 0 : FormRole.GetHashCode());
                return hash;
            }
        }

        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
