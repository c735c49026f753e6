using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using BRADATRO.Everest.Connectors;
using System.ComponentModel;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Design;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.DataTypes;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA
{
    /// <summary>
    /// Coverage Extensions
    /// </summary>
    [Serializable]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    [StructureAttribute(Name = "Coverage", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [DescriptionAttribute("Coverage Extensions")]
    [RealizationAttribute(Name = "FinancialContract")]
    public class Coverage : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<Coverage>, IIdentifiable, ICloneable, IImplementsMoodCode<x_ActMoodRequestEvent>, IGraphable
    {
        
        
        /// <summary>
        /// Default StructureType Constructor
        /// </summary>
        public Coverage()
        {}
        
        
        /// <summary>
        /// Required Arg Constructor
        /// </summary>
        public Coverage(BRADATRO.Everest.DataTypes.CS<x_ActMoodRequestEvent> moodCode)
        {
            this.MoodCode = moodCode;
        }
        
        
        /// <summary>
        /// Required Arg Constructor
        /// </summary>
        public Coverage(BRADATRO.Everest.DataTypes.CS<x_ActMoodRequestEvent> moodCode, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Author2 author)
        {
            this.MoodCode = moodCode;
            this.Author = author;
        }
        
        
        /// <summary>
        /// Required Arg Constructor
        /// </summary>
        public Coverage(BRADATRO.Everest.DataTypes.CS<x_ActMoodRequestEvent> moodCode, BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Author2 author)
        {
            this.MoodCode = moodCode;
            this.Id = id;
            this.Author = author;
        }
        
        private readonly object m_objectRefId = new object();
        /// <summary>
        /// classCode (attribute)
        /// </summary>
        [PropertyAttribute(Name = "classCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unspecified, FixedValue = "COV", SupplierDomain = "2.16.840.1.113883.5.6")]
        [Category("Mandatory")]
        [TypeConverter(typeof(DataTypeConverter))]
        [Description("classCode")]
        [RealizationAttribute(Name = "classCode")]
        [MarkerAttribute(MarkerType = MarkerAttribute.MarkerAttributeType.ClassifierCode)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode
        {
            get
            {
                return this.__classCode;
            }
            set
            {
                this.__classCode = value;
            }
        }
        
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("COV", false);

        /// <summary>
        /// moodCode (attribute)
        /// </summary>
        [PropertyAttribute(Name = "moodCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unspecified, SupplierDomain = "2.16.840.1.113883.5.1001")]
        [Category("Mandatory")]
        [TypeConverter(typeof(DataTypeConverter))]
        [Description("Extension Granted Indicator")]
        [RealizationAttribute(Name = "moodCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_ActMoodRequestEvent> MoodCode
        {
            get;
            set;
        }
        

        /// <summary>
        /// id (element)
        /// </summary>
        [PropertyAttribute(Name = "id", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Populated, SortKey = 2, ImposeFlavorId = "II.BUS", DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unspecified)]
        [Category("Populated")]
        [Description("A:Coverage Extension Id")]
        [RealizationAttribute(Name = "id")]
        [Editor(typeof (NewInstanceTypeEditor), typeof (System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.DataTypes.II Id
        {
            get;
            set;
        }
        

        /// <summary>
        /// author (element)
        /// </summary>
        [PropertyAttribute(Name = "author", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 3)]
        [Category("Mandatory")]
        [Description("author")]
        [RealizationAttribute(Name = "participation")]
        [Editor(typeof (NewInstanceTypeEditor), typeof (System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Author2 Author
        {
            get;
            set;
        }
        
        /// <summary>
        /// Determine if this message is valid according to the base specification
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            
            if(this.__classCode == null) return false;
            retVal &= (this.__classCode == null) ? true : (bool)this.__classCode.GetType().GetMethod("Validate").Invoke(this.__classCode, null);
            if(this.MoodCode == null) return false;
            retVal &= (this.MoodCode == null) ? true : (bool)this.MoodCode.GetType().GetMethod("Validate").Invoke(this.MoodCode, null);
            if(this.Id == null) return false;
            retVal &= (this.Id == null) ? true : (bool)this.Id.GetType().GetMethod("Validate").Invoke(this.Id, null);
            if(this.Author == null) return false;
            retVal &= (this.Author == null) ? true : (bool)this.Author.GetType().GetMethod("Validate").Invoke(this.Author, null);
            
            return retVal;
        }
        
        
        /// <summary>
        /// Compare this instance with another instance to establish equivalence
        /// </summary>
        public bool Equals(Coverage other)
        {
            bool retVal = true;
            if(other != null)
            {
                // Compare ClassCode of type BRADATRO.Everest.DataTypes.CS
                retVal &= (this.__classCode == null) ? other.__classCode == null : this.__classCode.Equals(other.__classCode);
                // Compare MoodCode of type BRADATRO.Everest.DataTypes.CS<x_ActMoodRequestEvent>
                retVal &= (this.MoodCode == null) ? other.MoodCode == null : this.MoodCode.Equals(other.MoodCode);
                // Compare Id of type BRADATRO.Everest.DataTypes.II
                retVal &= (this.Id == null) ? other.Id == null : this.Id.Equals(other.Id);
                // Compare Author of type BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Author2
                retVal &= this.Author != null ? this.Author.Equals(other.Author) : other.Author == null;
                return retVal;
            }
            return false;
        }
        
        /// <summary>
        /// Determines whether the specified object is equal to this instance
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Coverage)
                return this.Equals(obj as Coverage);
            return base.Equals(obj);
        }
        
        /// <summary>
        /// Serves as a hash function for the <see cref="Coverage"/> class.
        /// </summary>
        /// <returns>A hash code for this instance that is suitable for use in
        /// hashing algorithms and data structures such as a hash table.</returns>
        public override int GetHashCode()
        {
            int retVal = 1;
            unchecked
            {
                retVal = (retVal * 17) + ((this.__classCode == null) ? 0 : this.__classCode.GetHashCode());
                retVal = (retVal * 17) + ((this.MoodCode == null) ? 0 : this.MoodCode.GetHashCode());
                retVal = (retVal * 17) + ((this.Id == null) ? 0 : this.Id.GetHashCode());
                retVal = (retVal * 17) + (this.Author == null ? 0 : this.Author.GetHashCode());
            }
            return retVal;
        }
        
        /// <summary>
        /// Create a clone of this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
