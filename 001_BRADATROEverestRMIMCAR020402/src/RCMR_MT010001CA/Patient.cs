using BRADATRO.Everest.Connectors;
using System;
using System.Text;
using System.Xml.Serialization;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Interfaces;

// Warning disabled: Name is equal to type name
#pragma warning disable 108
namespace BRADATRO.Everest.RMIM.CA.R020402.RCMR_MT010001CA
{
    /// <summary>
    /// Patient
    /// </summary>
    [Serializable]
    [System.ComponentModel.DescriptionAttribute("Patient")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [StructureAttribute(Name="Patient", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [RealizationAttribute(Name="Patient")]
    public class Patient : BRADATRO.Everest.RMIM.CA.R020402.RCMR_MT010002CA.Consenter, IGraphable, IEquatable<Patient>, ICloneable
    {
        /// <summary>
        /// UID for this object instance
        /// </summary>
        private readonly Object m_objectRefId = new object();

        
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("PAT", false);
        /// <summary>
        /// classCode (Attribute)
        /// </summary>
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.ClassifierCode)]
        [PropertyAttribute(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="PAT", SupplierDomain="2.16.840.1.113883.5.110")]
        [System.ComponentModel.ReadOnlyAttribute(true)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [RealizationAttribute(Name="classCode")]
        [System.ComponentModel.Category("Mandatory"), System.ComponentModel.DescriptionAttribute("classCode")]
        [System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode
        {
            get { return this.__classCode; }
            set {
                this.__classCode = value; 
                
            }
        }



        /// <summary>
        /// Determine whether this instance of the object is valid
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal) return false;
            if(this.__classCode == null) return false;
            System.Reflection.MethodInfo __classCodeValidate = this.__classCode.GetType().GetMethod("Validate");
            retVal &= __classCodeValidate != null ? (bool)__classCodeValidate.Invoke(this.__classCode, null) : true;
            return retVal;
        }

        /// <summary>
        /// Compare this Patient with another for equality
        /// </summary>
        public bool Equals(Patient other)
        {
            bool retVal = true;
            if (other != null) {
                retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
                return retVal;
            }
            return false;
        }

        /// <summary>
        /// Compares this object for equality against untyped object
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Patient)
                return this.Equals(obj as Patient);
            return base.Equals(obj);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            unchecked {
                retVal = 17 * retVal + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            }
            return retVal;
        }

        /// <summary>
        /// Clone this Patient instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        
    }

}
#pragma warning restore 108
