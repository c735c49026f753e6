using System;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.DataTypes;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240003CA
{
    /// <summary>
    /// located at
    /// </summary>
    [StructureAttribute(Name="Subject", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [RealizationAttribute(Name="Participation")]
    [System.ComponentModel.DescriptionAttribute(@"located at")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    public class Subject : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<Subject>, System.ICloneable
    {
        
        /// <summary>
        /// Object Reference Id
        /// </summary>
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// typeCode
        /// </summary>
        [PropertyAttribute(Name = "typeCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode = UpdateMode.Undefined, FixedValue="SBJ", SortKey=0, SupplierDomain="2.16.840.1.113883.5.90")]
        [RealizationAttribute(Name="typeCode")]
        [System.ComponentModel.DescriptionAttribute("typeCode")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnlyAttribute(true)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        [MarkerAttribute(MarkerType = MarkerAttribute.MarkerAttributeType.TypeCode)]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode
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
        /// position
        /// </summary>
        [PropertyAttribute(Name="position", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Optional, SortKey=1, FixedValue="POS")]
        [RealizationAttribute(Name="act")]
        [System.ComponentModel.DescriptionAttribute("position")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.CategoryAttribute("Optional")]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT960002CA.Position Position
        {
            get;
            set;
        }
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = (BRADATRO.Everest.DataTypes.CS<ParticipationType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.Subject;
        /// <summary>
        /// Construct a new instance of the type
        /// </summary>
        public Subject() : 
                base()
        {
        }
        
        /// <summary>
        /// Instantiate Participation with minumum required properties
        /// </summary>
        public Subject(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT960002CA.Position position) : 
                this()
        {
            this.Position = position;
        }
        
        /// <summary>
        /// Validate the object and all child values that are not empty
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal) return false;
            if (this.TypeCode == null) 
                return false;
            System.Reflection.MethodInfo TypeCodeValidateMethod = this.TypeCode.GetType().GetMethod("Validate");
            retVal &= TypeCodeValidateMethod != null ? (bool)TypeCodeValidateMethod.Invoke(this.TypeCode, null) : true;
            return retVal;
        }

        public bool Equals(Subject other)
        {
            bool result = true;
            if (other != null)
            {
                result &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
                result &= this.Position != null ? this.Position.Equals(other.Position) : other.Position == null;
                return result;
            }
            else
                return false;
        }
        public override bool Equals(object obj)
        {
            if (obj is Subject)
                return this.Equals(obj as Subject);
            else
                return base.Equals(obj);
        }
        
        public override int GetHashCode()
        {
            int hash = 1;
            hash = 17 * hash + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            hash = 17 * hash + (this.Position == null ? 0 : this.Position.GetHashCode());
            return hash;
        }
        #region ICloneable Members
        
        /// <summary>
        /// Creates a copy of this object
        /// </summary>
        /// <returns>A shallow copy of the object</returns>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        
        #endregion
    }
}
