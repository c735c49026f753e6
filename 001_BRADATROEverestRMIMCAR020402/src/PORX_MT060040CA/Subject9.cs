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
    /// Generated Class Subject9 (has history)
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [StructureAttribute(Name="Subject9", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [RealizationAttribute(Name="ActRelationship")]
    [DescriptionAttribute("has history")]
    public class Subject9 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, System.IEquatable<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA.Subject9>, ICloneable
    {
        private readonly object m_objectRefId = new Object();
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = ((BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasSubject));
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = ((BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.AdditiveNonpropagating));
        private BL __contextConductionInd = Util.Convert<BL>("false", false);
        /// <summary>
        /// Contstructs a new instance of the BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA.Subject9 class.
        /// </summary>
        public Subject9() : 
                base()
        {
        }
        /// <summary>
        /// Contstructs a new instance of the BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA.Subject9 class.
        /// </summary>
        /// <param name="controlActEvent">
        /// The value of the "controlActEvent" property of the object
        /// </param>
        public Subject9(BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA.ControlActEvent controlActEvent) : 
                base()
        {
            this.ControlActEvent = controlActEvent;
        }
        /// <summary>
        /// Conformance Information: 
        /// <para />
        /// <list type="bullet">
        /// <item>
        /// <description>Conformance: Mandatory</description>
        /// </item>
        /// <item>
        /// <description>Fixed Value: SUBJ</description>
        /// </item>
        /// </list>
        /// </summary>
        /// <example>
        /// Example Values:
        /// <list type="bullet">
        /// <item>
        /// <description>SUBJ - has subject</description>
        /// </item>
        /// </list>
        /// </example>
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
        [PropertyAttribute(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="SUBJ", SupplierDomain="2.16.840.1.113883.5.1002")]
        [RealizationAttribute(Name="typeCode")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Description("typeCode")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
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
        /// <description>Conformance: Mandatory</description>
        /// </item>
        /// <item>
        /// <description>Fixed Value: AN</description>
        /// </item>
        /// </list>
        /// </summary>
        /// <example>
        /// Example Values:
        /// <list type="bullet">
        /// <item>
        /// <description>AN - additive nonpropagating</description>
        /// </item>
        /// </list>
        /// </example>
        [PropertyAttribute(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="AN", SupplierDomain="2.16.840.1.113883.5.1057")]
        [RealizationAttribute(Name="contextControlCode")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Description("contextControlCode")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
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
        
        /// <summary>
        /// Conformance Information: 
        /// <para />
        /// <list type="bullet">
        /// <item>
        /// <description>Conformance: Mandatory</description>
        /// </item>
        /// <item>
        /// <description>Fixed Value: false</description>
        /// </item>
        /// </list>
        /// </summary>
        /// <example>
        /// Example Values:
        /// <list type="bullet">
        /// <item>
        /// <description>false - false</description>
        /// </item>
        /// </list>
        /// </example>
        [PropertyAttribute(Name="contextConductionInd", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="false")]
        [RealizationAttribute(Name="contextConductionInd")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("contextConductionInd")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.ReadOnly(true)]
        public BRADATRO.Everest.DataTypes.BL ContextConductionInd
        {
            get
            {
                return this.__contextConductionInd;
            }
            set
            {
                this.__contextConductionInd = value;
            }
        }
        
        [PropertyAttribute(Name="controlActEvent", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=3)]
        [RealizationAttribute(Name="source")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("controlActEvent")]
        [System.ComponentModel.Category("Populated")]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA.ControlActEvent ControlActEvent { get; set; }
        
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
            if (this.ContextControlCode == null) 
                return false;
            conforms &= this.ContextControlCode.GetType().GetMethod("Validate") != null ? (bool)this.ContextControlCode.GetType().GetMethod("Validate").Invoke(this.ContextControlCode, null) : true;
            if (this.ContextConductionInd == null) 
                return false;
            conforms &= this.ContextConductionInd.GetType().GetMethod("Validate") != null ? (bool)this.ContextConductionInd.GetType().GetMethod("Validate").Invoke(this.ContextConductionInd, null) : true;
            if (this.ControlActEvent == null) 
                return false;
            conforms &= this.ControlActEvent.GetType().GetMethod("Validate") != null ? (bool)this.ControlActEvent.GetType().GetMethod("Validate").Invoke(this.ControlActEvent, null) : true;
            return conforms;

        }
        
        /// <summary>
        /// Compares this instance to another BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA.Subject9 
        /// for value equality. 
        /// </summary>
        /// <remarks>
        /// This method follows the pattern for implementing value equality as defined
        /// by the .NET framework: https://msdn.microsoft.com/en-us/library/ms173147.aspx
        /// </remarks>
        /// <param name="other">The object to compare this instance to</param>
        /// <returns>True if all properties on the BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA.Subject9 are value equal to the 
        /// other instance</returns>
        public bool Equals(BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA.Subject9 other)
        {
            bool value = true;
            if (other == null)
                return false;
            value &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
            value &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
            value &= this.ContextConductionInd != null ? this.ContextConductionInd.Equals(other.ContextConductionInd) : other.ContextConductionInd == null;
            value &= this.ControlActEvent != null ? this.ControlActEvent.Equals(other.ControlActEvent) : other.ControlActEvent == null;
            return value;
        }
        
        /// <summary>
        /// Compares this instance to another BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA.Subject9 
        /// for value equality. 
        /// </summary>
        /// <remarks>
        /// This method follows the pattern for implementing value equality as defined
        /// by the .NET framework: https://msdn.microsoft.com/en-us/library/ms173147.aspx
        /// </remarks>
        /// <param name="obj">The object to compare this instance too</param>
        /// <returns>True if all properties on the BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA.Subject9 are value equal to the 
        /// other instance</returns>
        public override bool Equals(object obj)
        {
            if (obj is BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA.Subject9)
                return this.Equals(obj as BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA.Subject9);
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
        /// A hash code for the current BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA.Subject9
        /// </returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 1;
                hash = (17 * hash) + ((null == this.TypeCode) ? 0 : this.TypeCode.GetHashCode());
                hash = (17 * hash) + ((null == this.ContextControlCode) ? 0 : this.ContextControlCode.GetHashCode());
                hash = (17 * hash) + ((null == this.ContextConductionInd) ? 0 : this.ContextConductionInd.GetHashCode());
                hash = (17 * hash) + ((null == this.ControlActEvent) ? 0 : this.ControlActEvent.GetHashCode());
                return hash;
            }
        }
        
        /// <summary>
        /// Creates a shallow copy (new references to the same objects) of the 
        /// BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA.Subject9
        /// </summary>
        /// <returns>The cloned object</returns>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
    
}
