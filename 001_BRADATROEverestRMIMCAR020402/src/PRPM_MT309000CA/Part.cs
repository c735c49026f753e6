using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using System.ComponentModel;
using System.Xml.Serialization;
namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT309000CA
{
    /// <summary>
    /// Represents a HL7 RoleLink that Part.
    /// </summary>
    [Structure(Name="Part", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    [Realization(Name="RoleLink")]
    [Description("Part")]
    public class Part : InfrastructureRoot, IGraphable, IEquatable<Part>, ICloneable
    {
        
        private readonly object m_objectRefId = new object();

        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.RoleLinkType> __typeCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.RoleLinkType.HasPart;
        
        /// <summary>
        /// Gets or sets the nature of the role represented by the role link <br/>
        /// Fixed Value 'HasPart'<br/>
        /// </summary>
        [Property(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0)]
        [Realization(Name="typeCode")]
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Description("typeCode"), System.ComponentModel.Browsable(false), System.ComponentModel.ReadOnly(true), System.ComponentModel.Category("Mandatory")]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.RoleLinkType> TypeCode
        {
        	get {
                return this.__typeCode;
            }
            set {
                this.__typeCode = value;
            }
        }

        /// <summary>
        /// territorialAuthority<br/>
        /// </summary>
        [Property(Name="target", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Optional, SortKey=1)]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Realization(Name="target")]
        [System.ComponentModel.Category("Optional")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("territorialAuthority")]
        public TerritorialAuthority TerritorialAuthority
        {
            get;
            set;
        }

        /// <summary>
        /// Creates a new instance of the Part class
        /// </summary>
        public Part() {
}

        /// <summary>
        /// Creates a new instance of the Part class with positional parameters
        /// </summary>
        /// <param name="territorialAuthority"></param>
        public Part(TerritorialAuthority territorialAuthority) : 
                this()
        {
            this.TerritorialAuthority = territorialAuthority;
        }
        
        /// <summary>
        /// Validates that this instance conforms to constraints represented in the object.
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid)
                return false;
            if (this.TypeCode == null) return false;
            var __value = this.TypeCode.GetType().GetMethod("Validate");
            isValid &= __value != null ? (bool)__value.Invoke(this.TypeCode, null) : true;
            return isValid;
        }

        #region IEquatable<Part> Members
        
        /// <summary>
        /// Compares this instance of Part with another for value equality
        /// </summary>
        public bool Equals(Part other)
        {
            bool isEqual = true;
            if(other != null)
            {
                isEqual &= (this.TypeCode == null ? other.TypeCode == null : this.TypeCode.Equals(other.TypeCode));
                isEqual &= (this.TerritorialAuthority == null ? other.TerritorialAuthority == null : this.TerritorialAuthority.Equals(other.TerritorialAuthority));
                return isEqual;
            }
            return false;
        }

        #endregion

        /// <summary>
        /// Determines whether this instance is equal to the specified object. 
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Part)
                return this.Equals(obj as Part);
            else
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Serves as a hash function for the Part type.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            unchecked {
                hash = hash * 17 + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                hash = hash * 17 + (this.TerritorialAuthority == null ? 0 : this.TerritorialAuthority.GetHashCode());
                return hash;
            }
        }
        /// <summary>
        /// Creates a shallow copy of this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
