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
    /// This component represents the <see cref="BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.Credit"/> class.
    /// </p>
    /// </remarks>
    [Serializable]
    [Structure(Name = "Credit", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name="ActRelationship")]
    [Description("Credit")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr","1.1.4684.37286")]
    public class Credit : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot , BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Credit>, ICloneable
    {
        private readonly object m_objectRefId = new object();
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasCredit;
        
        /// <summary>
        /// Gets or sets the typeCode class attribute which is populated with a fixed value of CREDIT.
        /// </summary>
        [Property(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, FixedValue="CREDIT", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.1002" )]
        [Marker(MarkerType = MarkerAttribute.MarkerAttributeType.TypeCode)]
        [Realization(Name="typeCode")]
        [ReadOnly(true)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Description("typeCode")]
        [Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
        {
            get {
                return this.__typeCode;
            }
            set {
                this.__typeCode = value;
            }
        }
        
        [Property(Name="account", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=1, FixedValue="ACT" )]
        [Realization(Name="target")]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Description("account")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Populated")]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT110200CA.Account Account { get; set; }
        
        public Credit()
        {
        }
        public Credit(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT110200CA.Account account)
        {
            this.Account = account;
        }

        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid) return false;
            if (TypeCode == null) return false;
            System.Reflection.MethodInfo typeCodeValidate = TypeCode.GetType().GetMethod("Validate");
            isValid &= typeCodeValidate != null ? (bool)typeCodeValidate.Invoke(TypeCode, null) : true;
            if (Account == null) return false;
            System.Reflection.MethodInfo accountValidate = Account.GetType().GetMethod("Validate");
            isValid &= accountValidate != null ? (bool)accountValidate.Invoke(Account, null) : true;
            return isValid;
        }

        public bool Equals(Credit other)
        {
            bool equal = true;
            if (other == null) return false;
 
            equal &= TypeCode == null ? other.TypeCode == null : TypeCode.Equals(other.TypeCode);
            equal &= Account == null ? other.Account == null : Account.Equals(other.Account);
 
            return equal;
        }

        public override bool Equals(object obj)
        {
            if (obj is Credit) return Equals(obj as Credit);
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 1;
                hash = hash * 17 + (TypeCode == null ? 0 : TypeCode.GetHashCode());
                hash = hash * 17 + (Account == null ? 0 : Account.GetHashCode());
                return hash;
            }
        }

        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
