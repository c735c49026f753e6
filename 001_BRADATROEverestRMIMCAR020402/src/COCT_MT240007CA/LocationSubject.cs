using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.DataTypes;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240007CA
{
    internal class NamespaceDoc
    {
        public NamespaceDoc()
        {
        }
    }

    /// <summary>
    /// Service Location
    /// </summary>
    [Serializable]
    [StructureAttribute(Name="ServiceDeliveryLocation", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=true)]
    [RealizationAttribute(Name="Role")]
    [System.ComponentModel.DescriptionAttribute(@"Service Location")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    public class ServiceDeliveryLocation : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<ServiceDeliveryLocation>, System.ICloneable, BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IGraphable
    {
        
        /// <summary>
        /// Object Reference Id
        /// </summary>
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// classCode
        /// </summary>
        [PropertyAttribute(Name = "classCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode = UpdateMode.Undefined, FixedValue="SDLOC", SortKey=0, SupplierDomain="2.16.840.1.113883.5.110")]
        [RealizationAttribute(Name="classCode")]
        [System.ComponentModel.DescriptionAttribute("classCode")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnlyAttribute(true)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        [MarkerAttribute(MarkerType = MarkerAttribute.MarkerAttributeType.ClassCode)]
        public CS<String> ClassCode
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
        
        /// <summary>
        /// C:Service Location Identifier
        /// </summary>
        [PropertyAttribute(Name="id", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, ImposeFlavorId="II.PUBLIC", DefaultUpdateMode = UpdateMode.Undefined, SortKey=1)]
        [RealizationAttribute(Name="id")]
        [System.ComponentModel.DescriptionAttribute("C:Service Location Identifier")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.CategoryAttribute("Required")]
        public BRADATRO.Everest.DataTypes.II Id
        {
            get;
            set;
        }
        
        /// <summary>
        /// A: Service Location Type
        /// </summary>
        [PropertyAttribute(Name="code", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SupplierDomain="2.16.840.1.113883.5.111", DefaultUpdateMode = UpdateMode.Undefined, SortKey=2)]
        [RealizationAttribute(Name="code")]
        [System.ComponentModel.DescriptionAttribute("A: Service Location Type")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        public BRADATRO.Everest.DataTypes.CV<String> Code
        {
            get;
            set;
        }
        
        /// <summary>
        /// D:Service Location Address
        /// </summary>
        [PropertyAttribute(Name="addr", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Populated, ImposeFlavorId="AD.BASIC", DefaultUpdateMode = UpdateMode.Undefined, SortKey=3)]
        [RealizationAttribute(Name="addr")]
        [System.ComponentModel.DescriptionAttribute("D:Service Location Address")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.CategoryAttribute("Populated")]
        public BRADATRO.Everest.DataTypes.AD Addr
        {
            get;
            set;
        }
        
        /// <summary>
        /// E:Service Location Phones and E-mails
        /// </summary>
        [PropertyAttribute(Name="telecom", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Populated, MinOccurs=1, MaxOccurs=5, DefaultUpdateMode = UpdateMode.Undefined, SortKey=4)]
        [RealizationAttribute(Name="telecom")]
        [System.ComponentModel.DescriptionAttribute("E:Service Location Phones and E-mails")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.CategoryAttribute("Populated")]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.TEL> Telecom
        {
            get;
            set;
        }
        
        /// <summary>
        /// location
        /// </summary>
        [PropertyAttribute(Name="location", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=5)]
        [RealizationAttribute(Name="player")]
        [System.ComponentModel.DescriptionAttribute("location")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240012CA.Place Location
        {
            get;
            set;
        }
        
        private BRADATRO.Everest.DataTypes.CS<String> __classCode = Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<String>>("SDLOC", false);
        /// <summary>
        /// subjectOf
        /// </summary>
        [PropertyAttribute(Name="subjectOf", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Optional, MinOccurs=0, MaxOccurs=5, SortKey=6)]
        [RealizationAttribute(Name="participation")]
        [System.ComponentModel.DescriptionAttribute("subjectOf")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.CategoryAttribute("Optional")]
        public List<BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240003CA.Subject> SubjectOf
        {
            get
            {
                return this.__subjectOf;
            }
            set
            {
                this.__subjectOf = value;
            }
        }
        
        private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240003CA.Subject> __subjectOf = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240003CA.Subject>();
        /// <summary>
        /// Construct a new instance of the type
        /// </summary>
        public ServiceDeliveryLocation() : 
                base()
        {
        }
        
        /// <summary>
        /// Instantiate Service Location with minumum required properties
        /// </summary>
        /// <param name="code">A: Service Location Type</param>
        public ServiceDeliveryLocation(BRADATRO.Everest.DataTypes.CV<String> code) : 
                this()
        {
            this.Code = code;
        }
        
        /// <summary>
        /// Instantiate Service Location with minimum required fixed value and required value properties on the act
        /// </summary>
        /// <param name="code">A: Service Location Type</param>
        /// <param name="location">location</param>
        public ServiceDeliveryLocation(BRADATRO.Everest.DataTypes.CV<String> code, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240012CA.Place location) : 
                this(code)
        {
            this.Location = location;
        }
        
        /// <summary>
        /// Represents conformance flag that contains all required values for the Service Location
        /// </summary>
        /// <param name="id">C:Service Location Identifier</param>
        /// <param name="code">A: Service Location Type</param>
        /// <param name="addr">D:Service Location Address</param>
        /// <param name="telecom">E:Service Location Phones and E-mails</param>
        /// <param name="location">location</param>
        public ServiceDeliveryLocation(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<String> code, BRADATRO.Everest.DataTypes.AD addr, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.TEL> telecom, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240012CA.Place location) : 
                this(code, location)
        {
            this.Id = id;
            this.Addr = addr;
            this.Telecom = telecom;
        }
        
        /// <summary>
        /// Represents conformance flag that contains all required values for the Service Location
        /// </summary>
        /// <param name="id">C:Service Location Identifier</param>
        /// <param name="code">A: Service Location Type</param>
        /// <param name="addr">D:Service Location Address</param>
        /// <param name="telecom">E:Service Location Phones and E-mails</param>
        /// <param name="location">location</param>
        /// <param name="subjectOf">subjectOf</param>
        public ServiceDeliveryLocation(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<String> code, BRADATRO.Everest.DataTypes.AD addr, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.TEL> telecom, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240012CA.Place location, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240003CA.Subject subjectOf) : 
                this(id, code, addr, telecom, location)
        {
            this.SubjectOf = new List<BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240003CA.Subject>(new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240003CA.Subject[] {
                        subjectOf});
        }
        
        /// <summary>
        /// Validate the object and all child values that are not empty
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal) return false;
            if (this.ClassCode == null) 
                return false;
            System.Reflection.MethodInfo ClassCodeValidateMethod = this.ClassCode.GetType().GetMethod("Validate");
            retVal &= ClassCodeValidateMethod != null ? (bool)ClassCodeValidateMethod.Invoke(this.ClassCode, null) : true;
            if (this.Code == null) 
                return false;
            System.Reflection.MethodInfo CodeValidateMethod = this.Code.GetType().GetMethod("Validate");
            retVal &= CodeValidateMethod != null ? (bool)CodeValidateMethod.Invoke(this.Code, null) : true;
            if (this.Addr == null) 
                return false;
            System.Reflection.MethodInfo AddrValidateMethod = this.Addr.GetType().GetMethod("Validate");
            retVal &= AddrValidateMethod != null ? (bool)AddrValidateMethod.Invoke(this.Addr, null) : true;
            retVal &= this.Telecom != null && this.Telecom.Count <= 5 && this.Telecom.Count >= 1;
            if (this.Location == null) 
                return false;
            System.Reflection.MethodInfo LocationValidateMethod = this.Location.GetType().GetMethod("Validate");
            retVal &= LocationValidateMethod != null ? (bool)LocationValidateMethod.Invoke(this.Location, null) : true;
            return retVal;
        }
          public bool Equals(ServiceDeliveryLocation other)
        {
            bool result = true;
            if (other != null)
            {
                result &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
                result &= this.Id != null ? this.Id.Equals(other.Id) : other.Id == null;
                result &= this.Code != null ? this.Code.Equals(other.Code) : other.Code == null;
                result &= this.Addr != null ? this.Addr.Equals(other.Addr) : other.Addr == null;
                result &= this.Telecom != null ? this.Telecom.Equals(other.Telecom) : other.Telecom == null;
                result &= this.Location != null ? this.Location.Equals(other.Location) : other.Location == null;
                result &= this.SubjectOf.Count == other.SubjectOf.Count;
                for (int i = 0; i < (result ? this.SubjectOf.Count : 0); i++)
                    result &= this.SubjectOf[i] != null ? this.SubjectOf[i].Equals(other.SubjectOf[i]) : other.SubjectOf[i] == null;
                return result;
            }
            else
                return false;
        }
        public override bool Equals(object obj)
        {
            if (obj is ServiceDeliveryLocation)
                return this.Equals(obj as ServiceDeliveryLocation);
            else
                return base.Equals(obj);
        }
        
        public override int GetHashCode()
        {
             int hash = 1;
             hash = 17 * hash + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
             hash = 17 * hash + (this.Id == null ? 0 : this.Id.GetHashCode());
             hash = 17 * hash + (this.Code == null ? 0 : this.Code.GetHashCode());
             hash = 17 * hash + (this.Addr == null ? 0 : this.Addr.GetHashCode());
             hash = 17 * hash + (this.Telecom == null ? 0 : this.Telecom.GetHashCode());
             hash = 17 * hash + (this.Location == null ? 0 : this.Location.GetHashCode());
             hash = 17 * hash + (this.SubjectOf == null ? 0 : this.SubjectOf.Aggregate(0, (h, s) => 17 * h + (s == null ? 0 : s.GetHashCode())));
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
