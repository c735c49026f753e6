using System;
using System.Xml.Serialization;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.DataTypes;
using System.ComponentModel;
using System.CodeDom.Compiler;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060190CA
{
    #region Class: Consumable2 (Class/Serializable)
    /// <summary>
    /// <p xmlns="http://www.w3.org/1999/xhtml">Indicates medications to be administered</p>
    /// </summary>
    [Serializable]
    [Description(@"*c:administered")]
    [Structure(Name="Consumable2", StructureType=StructureAttribute.StructureAttributeType.Class, IsEntryPoint=false)]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    [Realization(Name="Participation")]
    public class Consumable2 : InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060190CA.Consumable2>, ICloneable
    { 
        
        /// <summary>
        /// Backing field for property TypeCode
        /// </summary>
        private CS<ParticipationType> __typeCode = new CS<ParticipationType>((ParticipationType)ParticipationType.Consumable);
        
        
        /// <summary>
        /// Backing field for property ContextControlCode
        /// </summary>
        private CS<ContextControl> __contextControlCode = new CS<ContextControl>((ContextControl)ContextControl.OverridingPropagating);
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// RMIM attribute constructor
        /// </summary>
        public Consumable2()
        {
        }
        
        /// <summary>
        /// Structure Attribute Constructor for Consumable2
        /// </summary>
        /// <param name="medication">Medication</param>
        public Consumable2(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT220110CA.Medication medication)
        {
            this.Medication = medication;
        }
        
        [PropertyAttribute(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="CSM", SupplierDomain="2.16.840.1.113883.5.90")]
        [Description(@"typeCode")]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [ReadOnly(true)]
        [Browsable(false)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Category("Mandatory")]
        [RealizationAttribute(Name="typeCode")]
        public CS<ParticipationType> TypeCode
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
        
        [PropertyAttribute(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="OP", SupplierDomain="2.16.840.1.113883.5.1057")]
        [Description(@"contextControlCode")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [ReadOnly(true)]
        [Browsable(false)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Category("Mandatory")]
        [RealizationAttribute(Name="contextControlCode")]
        public CS<ContextControl> ContextControlCode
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
        
        [Description(@"medication")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Mandatory")]
        [RealizationAttribute(Name="role")]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT220110CA.Medication Medication { get; set; }

        /// <summary>
        /// Perform validation of this class instance
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            
            if (!retVal)
                return false;
            
            if (this.TypeCode == null)
                return false;
            
            System.Reflection.MethodInfo TypeCodeValidator = TypeCode.GetType().GetMethod("Validate");
            retVal &= TypeCodeValidator != null ? (bool)TypeCodeValidator.Invoke(TypeCode, null) : true;
            if (this.ContextControlCode == null)
                return false;
            
            System.Reflection.MethodInfo ContextControlCodeValidator = ContextControlCode.GetType().GetMethod("Validate");
            retVal &= ContextControlCodeValidator != null ? (bool)ContextControlCodeValidator.Invoke(ContextControlCode, null) : true;
            if (this.Medication == null)
                return false;
            
            System.Reflection.MethodInfo MedicationValidator = this.Medication.GetType().GetMethod("Validate");
            retVal &= MedicationValidator != null ? (bool)MedicationValidator.Invoke(this.Medication, null) : true;
            return retVal;
        }

        /// <summary>
        /// Compare this instance to another instance
        /// </summary>
        public bool Equals(Consumable2 other)
        {
            if (other == null)
                return false;
            bool retVal = true;
            
            retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
            retVal &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
            retVal &= this.Medication != null ? this.Medication.Equals(other.Medication) : other.Medication == null;
            return retVal;
        }
        
        /// <summary>
        /// Determines whether the specified instance is equal to this instance
        /// </summary>
        public  override bool Equals(object obj)
        {
            if (obj is Consumable2)
                return this.Equals(obj as BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060190CA.Consumable2);
            else return base.Equals(obj);
        }
        
        /// <summary>
        /// Get a hash code for this instance
        /// </summary>
        public  override int GetHashCode()
        {
            int hash = 1;
            hash = 17 * hash + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            hash = 17 * hash + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
            hash = 17 * hash + (this.Medication == null ? 0 : this.Medication.GetHashCode());
            return hash;
        }

        /// <summary>
        /// Create a copy of this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
    #endregion
}
