using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Xml;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA
{
    /// <summary>
    /// Generated Class ResponsibleParty4 (supervised by)
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [StructureAttribute(Name="ResponsibleParty4", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [RealizationAttribute(Name="Participation")]
    [DescriptionAttribute("supervised by")]
    public class ResponsibleParty4 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, System.IEquatable<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA.ResponsibleParty4>, ICloneable
    {
        private readonly object m_objectRefId = new Object();
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = ((BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.ResponsibleParty));
        /// <summary>
        /// Contstructs a new instance of the BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA.ResponsibleParty4 class.
        /// </summary>
        public ResponsibleParty4() : 
                base()
        {
        }
        /// <summary>
        /// Contstructs a new instance of the BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA.ResponsibleParty4 class.
        /// </summary>
        /// <param name="assignedEntity">
        /// The value of the "assignedEntity" property of the object
        /// </param>
        public ResponsibleParty4(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.AssignedEntity assignedEntity) : 
                base()
        {
            this.AssignedEntity = assignedEntity;
        }
        /// <summary>
        /// Conformance Information: 
        /// <para />
        /// <list type="bullet">
        /// <item>
        /// <description>Conformance: Mandatory</description>
        /// </item>
        /// <item>
        /// <description>Fixed Value: RESP</description>
        /// </item>
        /// </list>
        /// </summary>
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
        [PropertyAttribute(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="RESP", SupplierDomain="2.16.840.1.113883.5.90")]
        [RealizationAttribute(Name="typeCode")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Description("typeCode")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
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
        
        /// <summary>
        /// Conformance Information: 
        /// <para />
        /// <list type="bullet">
        /// <item>
        /// <description>Conformance: Populated</description>
        /// </item>
        /// </list>
        /// </summary>
        [PropertyAttribute(Name="assignedEntity", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=1, FixedValue="ASSIGNED")]
        [RealizationAttribute(Name="role")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("assignedEntity")]
        [System.ComponentModel.Category("Populated")]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.AssignedEntity AssignedEntity { get; set; }
        
        /// <summary>
        /// Returns true if the data type instance has no reasons for being non-conformant
        /// </summary>
        /// <returns>
        /// Returns true if the data type has no reason for being non-conformant, false if otherwise.
        /// </returns>
        public override bool Validate()
        {
            bool conforms = base.Validate();
            if (!conforms)
                return false;
            if (this.TypeCode == null) 
                return false;
            conforms &= this.TypeCode.GetType().GetMethod("Validate") != null ? (bool)this.TypeCode.GetType().GetMethod("Validate").Invoke(this.TypeCode, null) : true;
            if (this.AssignedEntity == null) 
                return false;
            conforms &= this.AssignedEntity.GetType().GetMethod("Validate") != null ? (bool)this.AssignedEntity.GetType().GetMethod("Validate").Invoke(this.AssignedEntity, null) : true;
            return conforms;

        }
        
        /// <summary>
        /// Compares this instance to another BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA.ResponsibleParty4 
        /// for value equality. 
        /// </summary>
        /// <remarks>
        /// This method follows the pattern for implementing value equality as defined
        /// by the .NET framework: https://msdn.microsoft.com/en-us/library/ms173147.aspx
        /// </remarks>
        /// <param name="other">The object to compare this instance to</param>
        /// <returns>True if all properties on the BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA.ResponsibleParty4 are value equal to the 
        /// other instance</returns>
        public bool Equals(BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA.ResponsibleParty4 other)
        {
            bool value = true;
            if (other == null)
                return false;
            value &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
            value &= this.AssignedEntity != null ? this.AssignedEntity.Equals(other.AssignedEntity) : other.AssignedEntity == null;
            return value;
        }
        
        /// <summary>
        /// Compares this instance to another BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA.ResponsibleParty4 
        /// for value equality. 
        /// </summary>
        /// <remarks>
        /// This method follows the pattern for implementing value equality as defined
        /// by the .NET framework: https://msdn.microsoft.com/en-us/library/ms173147.aspx
        /// </remarks>
        /// <param name="obj">The object to compare this instance too</param>
        /// <returns>True if all properties on the BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA.ResponsibleParty4 are value equal to the 
        /// other instance</returns>
        public override bool Equals(object obj)
        {
            if (obj is BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA.ResponsibleParty4)
                return this.Equals(obj as BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA.ResponsibleParty4);
            else
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Returns a hash code for the current instance for placement in
        /// hashed data structures
        /// </summary>
        /// <remarks>
        /// This method follows the pattern for implementing value equality as defined
        /// by the .NET framework: https://msdn.microsoft.com/en-us/library/ms173147.aspx
        /// </remarks>
        /// <returns>
        /// A hash code for the current BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA.ResponsibleParty4
        /// </returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 1;
                hash = (17 * hash) + ((null == this.TypeCode) ? 0 : this.TypeCode.GetHashCode());
                hash = (17 * hash) + ((null == this.AssignedEntity) ? 0 : this.AssignedEntity.GetHashCode());
                return hash;
            }
        }
        
        /// <summary>
        /// Creates a shallow copy (new references to the same objects) of the 
        /// BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA.ResponsibleParty4
        /// </summary>
        /// <returns>The cloned object</returns>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
    
}
