using System;
using System.Xml.Serialization;
using System.Reflection;
using BRADATRO.Everest.Formatters.XML.ITS1;
using BRADATRO.Everest.Formatters.XML.Datatypes;
using BRADATRO.Everest.Formatters.XML.Datatypes.R1;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
namespace BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA
{
    /// <summary>
    /// Structure: Organization2
    /// </summary>
    [Structure(Name="Organization2", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286"), Serializable()]
    [System.ComponentModel.Description("Organization2")]
    [Realization(Name="Organization")]
    public class Organization2 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, System.IEquatable<BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Organization2>, ICloneable
            , BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IGraphable
    {
        /// <summary>
        /// Class Code
        /// </summary>
        [Realization(Name="classCode")]
        [Property(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="ORG", SupplierDomain="2.16.840.1.113883.5.41")]
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("classCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass> ClassCode {
            get {
                return this.__classCode;
            }
            set
            {
                this.__classCode = value;
            } 
        } 
        
        /// <summary>
        /// Determiner Code
        /// </summary>
        [Realization(Name="determinerCode")]
        [Property(Name="determinerCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="INSTANCE", SupplierDomain="2.16.840.1.113883.5.30")]
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.DeterminerCode)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("determinerCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer> DeterminerCode {
            get {
                return this.__determinerCode;
            }
            set
            {
                this.__determinerCode = value;
            } 
        } 
        
        private readonly Object m_objectRefId = new Object();
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass> __classCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass.Organization;
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer> __determinerCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer.Specific;
        /// <summary>
        /// id
        /// </summary>
        [Property(Name="id", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, ImposeFlavorId="II.BUS")]
        [Realization(Name="id")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("JK:Receiver Organization Identifier")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.II Id { get; set; }
        
        public Organization2() 
        {
        }
        
        public Organization2(BRADATRO.Everest.DataTypes.II id) : 
            this()
        {
            this.Id = id;
        }
        
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (isValid == false) return false;
            if (this.ClassCode == null) return false;
            System.Reflection.MethodInfo ClassCode_method = this.ClassCode.GetType().GetMethod("Validate");
            isValid = (ClassCode_method != null ? (bool)ClassCode_method.Invoke(this.ClassCode,null) : true) && isValid;
            if (this.DeterminerCode == null) return false;
            System.Reflection.MethodInfo DeterminerCode_method = this.DeterminerCode.GetType().GetMethod("Validate");
            isValid = (DeterminerCode_method != null ? (bool)DeterminerCode_method.Invoke(this.DeterminerCode,null) : true) && isValid;
            if (this.Id == null) return false;
            System.Reflection.MethodInfo Id_method = this.Id.GetType().GetMethod("Validate");
            isValid = (Id_method != null ? (bool)Id_method.Invoke(this.Id,null) : true) && isValid;
            return isValid;
        }
        
        /// <summary>
        /// Compare this instance of Organization2 with another instance
        /// </summary>
        public  bool Equals(BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Organization2 other)
        {
            bool isEquals = true;
            if (other != null)
            {
                isEquals = isEquals && (ClassCode != null ? ClassCode.Equals(other.ClassCode) : other.ClassCode == null);
                isEquals = isEquals && (DeterminerCode != null ? DeterminerCode.Equals(other.DeterminerCode) : other.DeterminerCode == null);
                isEquals = isEquals && (Id != null ? Id.Equals(other.Id) : other.Id == null);
            }
            else
                return false;
            return isEquals;
        }
        
        /// <summary>
        /// Compare this instance of Organization2 with another object
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Organization2)
                return this.Equals((Organization2)obj);
            else return base.Equals(obj);
        }
        
        /// <summary>
        /// Obtains a hash code for this object
        /// </summary>
        public override int GetHashCode()
        { 
            int result = 1;
            unchecked { result = 17 * result + (ClassCode == null ? 0 : ClassCode.GetHashCode()); }
            unchecked { result = 17 * result + (DeterminerCode == null ? 0 : DeterminerCode.GetHashCode()); }
            unchecked { result = 17 * result + (Id == null ? 0 : Id.GetHashCode()); }
            return result;
        }
        
        /// <summary>
        /// Clone this object
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }

}
