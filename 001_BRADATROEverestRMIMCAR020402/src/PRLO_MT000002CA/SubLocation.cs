using System.Text;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.DataTypes;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA
{
    /// <summary>
    /// <p>Represents a physical location as an intended destination for products or people and has service provider and end-user personnel interacting with the location.</p>
    /// </summary>
    ///<summary>
    ///Sub-Locations
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286"), System.SerializableAttribute(), BRADATRO.Everest.Attributes.RealizationAttribute(Name = "Role"), BRADATRO.Everest.Attributes.StructureAttribute(Name = "SubLocation", StructureType = BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessagePart, IsEntryPoint = false), System.ComponentModel.DescriptionAttribute("Sub-Locations")]
    public class SubLocation : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, System.IEquatable<SubLocation>, System.ICloneable, IIdentifiable, IGraphable
    {
    
        private readonly object m_objectRefId = new object();
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("SDLOC", false);
    
        /// <summary>
        /// Constructs a new instance of the SubLocation class
        /// </summary>
        public SubLocation()
        {
        }
        /// <summary>
        /// Constructs a new instance of the SubLocation class with the specified properties
        /// </summary>
        public SubLocation(
            BRADATRO.Everest.DataTypes.II id,
            BRADATRO.Everest.DataTypes.CV<System.String> code,
            BRADATRO.Everest.DataTypes.ST name)
        {
            this.Id = id;
            this.Code = code;
            this.Name = name;
            
        }
        
        /// <summary>
        /// Constructs a new instance of the SubLocation class with the specified properties
        /// </summary>
        public SubLocation(
            BRADATRO.Everest.DataTypes.II id,
            BRADATRO.Everest.DataTypes.CV<System.String> code,
            BRADATRO.Everest.DataTypes.ST name,
            BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.SubPlace location)
        {
            this.Id = id;
            this.Code = code;
            this.Name = name;
            this.Location = location;
            
        }
        
        
        /// <summary>
        /// Gets or sets the underlying value of ClassCode
        /// </summary>
        [System.ComponentModel.Category("Mandatory"), System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), BRADATRO.Everest.Attributes.RealizationAttribute(Name = "classCode"), BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType = BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.FixedValue), BRADATRO.Everest.Attributes.PropertyAttribute(Name = "classCode", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue = "SDLOC", SupplierDomain = "2.16.840.1.113883.5.110"), System.ComponentModel.ReadOnly(true), System.ComponentModel.Description("classCode"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.Browsable(false)]
        public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode
        {
            get { return this.__classCode; }
            set { this.__classCode = value; }
        }
        
        /// <summary>
        /// <p>An Identifier which the entity which has assumed this role.</p>
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "id"), System.ComponentModel.Category("Mandatory"), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.PropertyAttribute(Name = "id", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1, ImposeFlavorId = "II.PUBLIC", DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown), System.ComponentModel.Description("A: Sub-Location Identifier")]
        public BRADATRO.Everest.DataTypes.II Id
        {
            get;
            set;
        }
        
        /// <summary>
        /// <p>Type of service for the Location (i.e. Clinic, Ward, Operating Room, Emergency, etc.)</p>
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "code"), System.ComponentModel.Category("Mandatory"), System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), BRADATRO.Everest.Attributes.PropertyAttribute(Name = "code", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 2, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain = "2.16.840.1.113883.5.111"), System.ComponentModel.Description("B: Sub-Location Type")]
        public BRADATRO.Everest.DataTypes.CV<System.String> Code
        {
            get;
            set;
        }
        
        /// <summary>
        /// <p>Name of the Location</p>
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "name"), System.ComponentModel.Category("Mandatory"), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.PropertyAttribute(Name = "name", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 3, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown), System.ComponentModel.Description("Location Name")]
        public BRADATRO.Everest.DataTypes.ST Name
        {
            get;
            set;
        }
        
        /// <summary>
        /// <p>Represents the physical place where the role is played and uniquely identified by the playing location instance.</p>
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "player"), System.ComponentModel.Category("Mandatory"), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.Description("location")]
        public BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.SubPlace Location
        {
            get;
            set;
        }
        /// <summary>
        /// Verify this instance
        /// </summary>
        public override bool Validate()
        {
            bool valid = base.Validate();
            if (!valid)
                return false;
            
            if (this.ClassCode == null) return false;System.Reflection.MethodInfo classCodeValidate = this.ClassCode.GetType().GetMethod("Validate");
            			valid &= classCodeValidate != null ? (bool) classCodeValidate.Invoke(this.ClassCode, null) : true;if (this.Id == null) return false;System.Reflection.MethodInfo idValidate = this.Id.GetType().GetMethod("Validate");
            			valid &= idValidate != null ? (bool) idValidate.Invoke(this.Id, null) : true;if (this.Code == null) return false;System.Reflection.MethodInfo codeValidate = this.Code.GetType().GetMethod("Validate");
            			valid &= codeValidate != null ? (bool) codeValidate.Invoke(this.Code, null) : true;if (this.Name == null) return false;System.Reflection.MethodInfo nameValidate = this.Name.GetType().GetMethod("Validate");
            			valid &= nameValidate != null ? (bool) nameValidate.Invoke(this.Name, null) : true;if (this.Location == null) return false;System.Reflection.MethodInfo locationValidate = this.Location.GetType().GetMethod("Validate");
            			valid &= locationValidate != null ? (bool) locationValidate.Invoke(this.Location, null) : true;
            return valid;
        }
                
        /// <summary>
        /// Determines whether this instance equals another SubLocation.
        /// </summary>
        /// <param name="other">The SubLocation to compare this instance to.</param>
        /// <returns>True if the instances are equal; otherwise False.</returns>
        public bool Equals(SubLocation other)
        {
            bool returnValue = true;
            
            if (other != null)
            {
                returnValue &= (ClassCode != null ? ClassCode.Equals(other.ClassCode) : other.ClassCode == null);
                returnValue &= (Id != null ? Id.Equals(other.Id) : other.Id == null);
                returnValue &= (Code != null ? Code.Equals(other.Code) : other.Code == null);
                returnValue &= (Name != null ? Name.Equals(other.Name) : other.Name == null);
                returnValue &= (Location != null ? Location.Equals(other.Location) : other.Location == null);
                return returnValue;
            }
            else return false;
        }
        
        /// <summary>
        /// Determines whether this instance equals another object.
        /// </summary>
        /// <param name="obj">The object to compare this instance to.</param>
        /// <returns>True if the instances are equal; otherwise False.</returns>
        public override bool Equals(object obj)
        {
            if (obj is SubLocation)
                return this.Equals(obj as SubLocation);
            else return base.Equals(obj);
        }
        
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>A hash code for this instance.</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 1;
                hash = hash * 17 + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
                hash = hash * 17 + (this.Id == null ? 0 : this.Id.GetHashCode());
                hash = hash * 17 + (this.Code == null ? 0 : this.Code.GetHashCode());
                hash = hash * 17 + (this.Name == null ? 0 : this.Name.GetHashCode());
                hash = hash * 17 + (this.Location == null ? 0 : this.Location.GetHashCode());
                return hash;
            }
        }

        #region ICloneable Members

        /// <summary>
        /// Creates a new object that is a copy of this instance
        /// </summary>
        /// <returns>A clone of this instance</returns>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion

    }

}
