using System;
using System.Text;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using BRADATRO.Everest.Xml;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.Attributes;

namespace BRADATRO.Everest.RMIM.CA.R020402.POME_MT010040CA
{
    /// <summary>
    /// A kind of medicine based on its generalized form or active ingredient.
    /// </summary>
    [Serializable]
    [Structure(Name="SpecializedKind", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name="Role")]
    [System.ComponentModel.Description("grouped within")][System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    public class SpecializedKind : RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<SpecializedKind>, ICloneable
    {
        
        private readonly object m_objectRefId = new object();
        
        private CS<String> __classCode = Util.Convert<CS<string>>("GEN", false);
        
        
        /// <summary>
        /// SpecializedKind.classCode
        /// </summary>
        [Realization(Name="classCode")]
        [Marker(MarkerType = MarkerAttribute.MarkerAttributeType.ClassCode)]
        [System.ComponentModel.Description("classCode")][System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))][System.ComponentModel.Category("Mandatory")][System.ComponentModel.Browsable(false)][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)][System.ComponentModel.ReadOnly(true)]
        public CS<String> ClassCode
        {
            get {
                return this.__classCode; 
            }
            set {
                
                this.__classCode = value; 
            }
        }
        
        /// <summary>
        /// SpecializedKind.code
        /// </summary>
        [Realization(Name="code")]
        [System.ComponentModel.Description("Drug Category Code")][System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))][System.ComponentModel.Category("Required")]
        public CV<RMIM.CA.R020402.Vocabulary.MedicationGeneralizationRoleType> Code
        {
            get; set;
        }
        
        /// <summary>
        /// SpecializedKind.generalizedMedicineClass
        /// </summary>
        [Realization(Name="scoper")]
        [System.ComponentModel.Description("generalizedMedicineClass")][System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))][System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))][System.ComponentModel.Category("Mandatory")]
        public MedicineClass GeneralizedMedicineClass
        {
            get; set;
        }
        
        /// <summary>
        /// Creates a new instance of the class
        /// </summary>
        public SpecializedKind() 
        {
        }
        
        /// <summary>
        /// Creates a new instance of the class and initializes all mandatory elements
        /// </summary>
        public SpecializedKind(RMIM.CA.R020402.POME_MT010040CA.MedicineClass generalizedMedicineClass)
        {
            this.GeneralizedMedicineClass = generalizedMedicineClass;
        }
        
        /// <summary>
        /// Creates a new instance of the class and initializes all mandatory elements
        /// </summary>
        public SpecializedKind(BRADATRO.Everest.DataTypes.CV<RMIM.CA.R020402.Vocabulary.MedicationGeneralizationRoleType> code, RMIM.CA.R020402.POME_MT010040CA.MedicineClass generalizedMedicineClass)
        {
            this.Code = code;
            this.GeneralizedMedicineClass = generalizedMedicineClass;
        }

        /// <summary>
        /// Validates the element according to the rules specified in the RMIM and 
        /// contained within the element. This method executes the validation on the 
        /// current instance, to retrieve detailed validation issues use the IMessageValidator
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal)
                return false;
            if ((object)this.ClassCode == null) return false;
            System.Reflection.MethodInfo classCodeValidate = this.ClassCode.GetType().GetMethod("Validate");
            retVal &= classCodeValidate != null ? (bool)classCodeValidate.Invoke(this.ClassCode, null) : true;
            if (this.GeneralizedMedicineClass == null) return false;
            System.Reflection.MethodInfo generalizedMedicineClassValidate = this.GeneralizedMedicineClass.GetType().GetMethod("Validate");
            retVal &= generalizedMedicineClassValidate != null ? (bool)generalizedMedicineClassValidate.Invoke(this.GeneralizedMedicineClass, null) : true;
            return retVal;
        }
        
        /// <summary>
        /// Compares this instance with <paramref name="other"/> to determine whether they
        /// are semantically the same
        /// </summary>
        /// <param name="other">The other object to compare against</param>
        /// <returns>True if the object contains the same information on a what level in the 
        /// Everest Framework dictates is the same object</returns>
        public bool Equals(SpecializedKind other)
        {
            if (other == null) return false;
            bool retVal = true;
            
            retVal &= (object)this.ClassCode == null ? (object)other.ClassCode == null : this.ClassCode.Equals(other.ClassCode);			
            retVal &= (object)this.Code == null ? (object)other.Code == null : this.Code.Equals(other.Code);			
            retVal &= this.GeneralizedMedicineClass == null ? other.GeneralizedMedicineClass == null : this.GeneralizedMedicineClass.Equals(other.GeneralizedMedicineClass);
            return retVal;
        }
        
        /// <summary>
        /// Compares this instance with obj of type SpecializedKind to determine whether they
        /// are semantically the same
        /// </summary>
        /// <param name="obj">The other object to compare against</param>
        /// <returns>True if the object contains the same information on a what level in the 
        /// Everest Framework dictates is the same object</returns>
        public override bool Equals(object obj)
        {
            if (obj is SpecializedKind)
                return this.Equals(obj as SpecializedKind);
            else
                return base.Equals (obj);
		}
		
        /// <summary>
        /// Get a hash code that represents the current instance
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = retVal * 17 + ((object)this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());			
            retVal = retVal * 17 + ((object)this.Code == null ? 0 : this.Code.GetHashCode());			
            retVal = retVal * 17 + (this.GeneralizedMedicineClass == null ? 0 : this.GeneralizedMedicineClass.GetHashCode());
            return retVal;
        }
        
        /// <summary>
        /// Make a copy of this object.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
