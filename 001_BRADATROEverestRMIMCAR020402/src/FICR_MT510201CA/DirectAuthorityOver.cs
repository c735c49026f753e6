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
    /// This component represents the <see cref="BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.DirectAuthorityOver"/> class.
    /// </p>
    /// </remarks>
    [Serializable]
    [Structure(Name = "DirectAuthorityOver", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name="RoleLink")]
    [Description("DirectAuthorityOver")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr","1.1.4684.37286")]
    public class DirectAuthorityOver : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot , BRADATRO.Everest.Interfaces.IGraphable, IEquatable<DirectAuthorityOver>, ICloneable
    {
        private readonly object m_objectRefId = new object();
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.RoleLinkType> __typeCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.RoleLinkType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.RoleLinkType.HasDirectAuthorityOver;
        
        /// <summary>
        /// Gets or sets the typeCode class attribute which is populated with a fixed value of DIRAUTH.
        /// </summary>
        [Property(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, FixedValue="DIRAUTH", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.107" )]
        [Marker(MarkerType = MarkerAttribute.MarkerAttributeType.TypeCode)]
        [Realization(Name="typeCode")]
        [ReadOnly(true)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Description("typeCode")]
        [Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.RoleLinkType> TypeCode
        {
            get {
                return this.__typeCode;
            }
            set {
                this.__typeCode = value;
            }
        }
        
        [Property(Name="insuranceCarrierRole", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1 )]
        [Realization(Name="source")]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Description("insuranceCarrierRole")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Mandatory")]
        public BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.InsuranceCarrierRole InsuranceCarrierRole { get; set; }
        
        public DirectAuthorityOver()
        {
        }
        public DirectAuthorityOver(BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.InsuranceCarrierRole insuranceCarrierRole)
        {
            this.InsuranceCarrierRole = insuranceCarrierRole;
        }

        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid) return false;
            if (TypeCode == null) return false;
            System.Reflection.MethodInfo typeCodeValidate = TypeCode.GetType().GetMethod("Validate");
            isValid &= typeCodeValidate != null ? (bool)typeCodeValidate.Invoke(TypeCode, null) : true;
            if (InsuranceCarrierRole == null) return false;
            System.Reflection.MethodInfo roleValidate = InsuranceCarrierRole.GetType().GetMethod("Validate");
            isValid &= roleValidate != null ? (bool)roleValidate.Invoke(InsuranceCarrierRole, null) : true;
            return isValid;
        }

        public bool Equals(DirectAuthorityOver other)
        {
            bool equal = true;
            if (other == null) return false;
 
            equal &= TypeCode == null ? other.TypeCode == null : TypeCode.Equals(other.TypeCode);
            equal &= InsuranceCarrierRole == null ? other.InsuranceCarrierRole == null : InsuranceCarrierRole.Equals(other.InsuranceCarrierRole);
 
            return equal;
        }

        public override bool Equals(object obj)
        {
            if (obj is DirectAuthorityOver) return Equals(obj as DirectAuthorityOver);
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 1;
                hash = hash * 17 + (TypeCode == null ? 0 : TypeCode.GetHashCode());
                hash = hash * 17 + (InsuranceCarrierRole == null ? 0 : InsuranceCarrierRole.GetHashCode());
                return hash;
            }
        }

        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
