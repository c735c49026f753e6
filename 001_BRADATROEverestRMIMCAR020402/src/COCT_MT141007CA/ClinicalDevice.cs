using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Xml;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT141007CA
{
    /// <summary>
    /// Device
    ///</summary>
    [StructureAttribute(Name="ClinicalDevice", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    [Realization(Name="Device")]
    [Description("Device")]
    public class ClinicalDevice 
        : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<ClinicalDevice>, ICloneable
    {
         /// <summary>
        /// Private instance of the refId 
        /// </summary>
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// Creates a new instance
        /// </summary>
        public ClinicalDevice() : 
                base()
        {
            
        }
        
        /// <summary>
        /// Combines all the mandatory properties into single method call
        /// </summary>
        /// <param name="name">Sets the Name Property</param>
        public ClinicalDevice(BRADATRO.Everest.DataTypes.ST name) : 
                base()
        {
            this.Name = name;
        }
        
        /// <summary>
        /// Combines all the mandatory properties into single method call
        /// </summary>
        /// <param name="code">Sets the Code Property</param>
        /// <param name="name">Sets the Name Property</param>
        /// <param name="desc">Sets the Desc Property</param>
        /// <param name="asContent">Sets the AsContent Property</param>
        public ClinicalDevice(BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.DataTypes.ST name, BRADATRO.Everest.DataTypes.ST desc, Content asContent) : 
                base()
        {
            this.Code = code;
            this.Name = name;
            this.Desc = desc;
            this.AsContent = asContent;
        }
        /// <summary>
        /// Gets or sets the classCode 
        /// </summary>
        [Property(Name="classCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=(BRADATRO.Everest.DataTypes.UpdateMode)6, SortKey=0, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, FixedValue="DEV", SupplierDomain="2.16.840.1.113883.5.41")]
        [Marker(MarkerType=(MarkerAttribute.MarkerAttributeType)4)]
        [Browsable(false)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Realization(Name="classCode")]
        [EditorBrowsable(EditorBrowsableState.Never)]
            [ReadOnly(true)]
            [Category("Mandatory")]
            [Description("classCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass> ClassCode { 
            get
            {
                return this.__classCode;
            }
            set
            {
                this.__classCode = value;
            }
        }
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass> __classCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass.Device;
        /// <summary>
        /// Gets or sets the determinerCode 
        /// </summary>
        [Property(Name="determinerCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=(BRADATRO.Everest.DataTypes.UpdateMode)6, SortKey=1, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, FixedValue="KIND", SupplierDomain="2.16.840.1.113883.5.30")]
        [Marker(MarkerType=(MarkerAttribute.MarkerAttributeType)6)]
        [Browsable(false)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Realization(Name="determinerCode")]
        [EditorBrowsable(EditorBrowsableState.Never)]
            [ReadOnly(true)]
            [Category("Mandatory")]
            [Description("determinerCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer> DeterminerCode { 
            get
            {
                return this.__determinerCode;
            }
            set
            {
                this.__determinerCode = value;
            }
        }
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer> __determinerCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer.Described;
        /// <summary>
        /// Gets or sets the "A:Device Code" associated with this instance
        /// </summary>
        /// <remarks><p><b>Formal Name: </b>code</p>
        ///<p><b>Description: </b>Identifies a kind or class of device, rather than a particular material entity.  E.g., a ballpoint pen, rather than your ballpoint pen.</p></remarks>
        [Property(Name="code", Conformance=PropertyAttribute.AttributeConformanceType.Populated, DefaultUpdateMode=(BRADATRO.Everest.DataTypes.UpdateMode)6, SortKey=2, PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural)]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Realization(Name="code")]
        [Category("Populated")]
        [Description("A:Device Code")]
        public BRADATRO.Everest.DataTypes.CV<System.String> Code { get; set; }
        /// <summary>
        /// Gets or sets the "B:Device Name" associated with this instance
        /// </summary>
        /// <remarks><p><b>Formal Name: </b>name</p>
        ///<p><b>Description: </b>A Name for this device that is natural, and has a specific meaning for the users who see this log.  Ideally, this name should be unique within the context of a particular patient's desribed materials.</p></remarks>
        [Property(Name="name", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=(BRADATRO.Everest.DataTypes.UpdateMode)6, SortKey=3, PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, MaxLength=100)]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Realization(Name="name")]
        [Category("Mandatory")]
        [Description("B:Device Name")]
        public BRADATRO.Everest.DataTypes.ST Name { get; set; }
        /// <summary>
        /// Gets or sets the "C:Device Description" associated with this instance
        /// </summary>
        /// <remarks><p><b>Formal Name: </b>desc</p></remarks>
        [Property(Name="desc", Conformance=PropertyAttribute.AttributeConformanceType.Required, DefaultUpdateMode=(BRADATRO.Everest.DataTypes.UpdateMode)6, SortKey=4, PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, MaxLength=2000)]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Realization(Name="desc")]
        [Category("Required")]
        [Description("C:Device Description")]
        public BRADATRO.Everest.DataTypes.ST Desc { get; set; }
        /// <summary>
        /// Gets or sets the "asContent" associated with this instance
        /// </summary>
        /// <remarks><p><b>Formal Name: </b>playedRole</p></remarks>
        [Property(Name="asContent", Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=5, PropertyType=PropertyAttribute.AttributeAttributeType.Traversable)]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Realization(Name="playedRole")]
        [Category("Required")]
        [Description("asContent")]
        public Content AsContent { get; set; }
        
        /// <summary>
        /// Validates this instance conforms to the CMETs, Fixed Values, documented value sets (CWE) and formal constraints as defined in the Reference Model Mapping
        /// </summary>
        /// <returns>True if this instance is valid</returns>
        public override bool Validate()
        {
            bool retVal = true;
            if (!base.Validate())
                return false;
            if (this.ClassCode == null) return false;
            retVal &= ((bool?)(this.ClassCode.GetType().GetMethod("Validate")?.Invoke(this.ClassCode, null)) ?? true);
            if (this.DeterminerCode == null) return false;
            retVal &= ((bool?)(this.DeterminerCode.GetType().GetMethod("Validate")?.Invoke(this.DeterminerCode, null)) ?? true);
            if (this.Code == null) return false;
            retVal &= ((bool?)(this.Code.GetType().GetMethod("Validate")?.Invoke(this.Code, null)) ?? true);
            if (this.Name == null) return false;
            retVal &= ((bool?)(this.Name.GetType().GetMethod("Validate")?.Invoke(this.Name, null)) ?? true);
            return retVal;
        }
        
        /// <summary>
        /// Determines whether this instance is equal to the specified object
        /// </summary>
        /// <param name="other">The object to compare this instance against</param>
        /// <returns>True if the objects are equal</returns>
        public bool Equals(ClinicalDevice other)
        {
            bool retVal = true;
            if (other == null) return false;
            retVal &= this.ClassCode?.Equals(other.ClassCode) ?? other.ClassCode == null;
            retVal &= this.DeterminerCode?.Equals(other.DeterminerCode) ?? other.DeterminerCode == null;
            retVal &= this.Code?.Equals(other.Code) ?? other.Code == null;
            retVal &= this.Name?.Equals(other.Name) ?? other.Name == null;
            retVal &= this.Desc?.Equals(other.Desc) ?? other.Desc == null;
            retVal &= this.AsContent?.Equals(other.AsContent) ?? other.AsContent == null;
            return retVal;
        }

        /// <summary>
        /// Determines whether this instance is equal to the specified object
        /// </summary>
        /// <param name="obj">The object to compare this instance against</param>
        /// <returns>True if the objects are equal</returns>
        public override bool Equals(object obj)
        {
            if (obj is ClinicalDevice)
                return this.Equals(obj as ClinicalDevice);
            else return base.Equals(obj);
        }
        
        /// <summary>
        /// Gets the unique hashcode for this type
        /// </summary>
        /// <returns>Hashcode of this instance.</returns>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = retVal * 17 + ((this.ClassCode == null) ? 0 : this.ClassCode.GetHashCode());
            retVal = retVal * 17 + ((this.DeterminerCode == null) ? 0 : this.DeterminerCode.GetHashCode());
            retVal = retVal * 17 + ((this.Code == null) ? 0 : this.Code.GetHashCode());
            retVal = retVal * 17 + ((this.Name == null) ? 0 : this.Name.GetHashCode());
            retVal = retVal * 17 + ((this.Desc == null) ? 0 : this.Desc.GetHashCode());
            retVal = retVal * 17 + ((this.AsContent == null) ? 0 : this.AsContent.GetHashCode());
            return retVal;
        }
        /// <summary>
        /// Create a shallow copy of this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
    
}
