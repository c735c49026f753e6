using System.Linq;
using System.Text;
using System.Collections.Generic;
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
    /// <p>Represents a physical location as an intended destination for products or people and has service provider and end-user personnel interacting with the location.</p><p>This class orients to the inventory and resource management aspects of location, whereby a location provides a point of availability of inventory for patients and care givers to complete tasks.  DeviceObjectives classes can be used to further describe properties that pertain to the use of the location</p>
    /// </summary>
    ///<summary>
    ///Location
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286"), System.SerializableAttribute(), BRADATRO.Everest.Attributes.RealizationAttribute(Name = "Role"), BRADATRO.Everest.Attributes.StructureAttribute(Name = "ServiceDeliveryLocation", StructureType = BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessagePart, IsEntryPoint = true), System.ComponentModel.DescriptionAttribute("Location")]
    public class ServiceDeliveryLocation : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, System.IEquatable<ServiceDeliveryLocation>, System.ICloneable, BRADATRO.Everest.Interfaces.IImplementsStatusCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ServiceDeliveryRoleStatus>, IGraphable
    {
    
        private readonly object m_objectRefId = new object();
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("SDLOC", false);
        private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.Subject> __subjectOf = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.Subject>();
        private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.Location> __locationOf = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.Location>();
        private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.DirectAuthorityOver> __directAuthorityOver = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.DirectAuthorityOver>();
        private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.Part> __part = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.Part>();
    
        /// <summary>
        /// Constructs a new instance of the ServiceDeliveryLocation class
        /// </summary>
        public ServiceDeliveryLocation()
        {
        }
        /// <summary>
        /// Constructs a new instance of the ServiceDeliveryLocation class with the specified properties
        /// </summary>
        /// <param name="id">Value to set Id to</param>
        /// <param name="code">Value to set Code to</param>
        public ServiceDeliveryLocation(
            BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id,
            BRADATRO.Everest.DataTypes.CV<System.String> code)
        {
            this.Id = id;
            this.Code = code;
            
        }
        
        /// <summary>
        /// Constructs a new instance of the ServiceDeliveryLocation class with the specified properties
        /// </summary>
        /// <param name="id">Value to set Id to</param>
        /// <param name="code">Value to set Code to</param>
        /// <param name="location">Value to set Location to</param>
        public ServiceDeliveryLocation(
            BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id,
            BRADATRO.Everest.DataTypes.CV<System.String> code,
            BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.Place location)
        {
            this.Id = id;
            this.Code = code;
            this.Location = location;
            
        }
        
        /// <summary>
        /// Constructs a new instance of the ServiceDeliveryLocation class with the specified properties
        /// </summary>
        /// <param name="id">Value to set Id to</param>
        /// <param name="code">Value to set Code to</param>
        /// <param name="name">Value to set Name to</param>
        /// <param name="addr">Value to set Addr to</param>
        /// <param name="statusCode">Value to set StatusCode to</param>
        /// <param name="location">Value to set Location to</param>
        /// <param name="serviceProviderOrganization">Value to set ServiceProviderOrganization to</param>
        /// <param name="locationOf">Value to add to LocationOf collection</param>
        /// <param name="directAuthorityOver">Value to add to DirectAuthorityOver collection</param>
        /// <param name="part">Value to add to Part collection</param>
        /// <param name="indirectAuthority">Value to set IndirectAuthority to</param>
        /// <param name="partOf">Value to set PartOf to</param>
        public ServiceDeliveryLocation(
            BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id,
            BRADATRO.Everest.DataTypes.CV<System.String> code,
            BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.ST> name,
            BRADATRO.Everest.DataTypes.AD addr,
            BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ServiceDeliveryRoleStatus> statusCode,
            BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.Place location,
            BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.Organization serviceProviderOrganization,
            BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.Location locationOf,
            BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.DirectAuthorityOver directAuthorityOver,
            BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.Part part,
            BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.IndirectAuthorithyOver indirectAuthority,
            BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.Part2 partOf)
        {
            this.Id = id;
            this.Code = code;
            this.Name = name;
            this.Addr = addr;
            this.StatusCode = statusCode;
            this.Location = location;
            this.ServiceProviderOrganization = serviceProviderOrganization;
            this.LocationOf = new List<BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.Location>(new BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.Location[] {locationOf});
            this.DirectAuthorityOver = new List<BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.DirectAuthorityOver>(new BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.DirectAuthorityOver[] {directAuthorityOver});
            this.Part = new List<BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.Part>(new BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.Part[] {part});
            this.IndirectAuthority = indirectAuthority;
            this.PartOf = partOf;
            
        }
        
        /// <summary>
        /// Constructs a new instance of the ServiceDeliveryLocation class with the specified properties
        /// </summary>
        /// <param name="id">Value to set Id to</param>
        /// <param name="code">Value to set Code to</param>
        /// <param name="name">Value to set Name to</param>
        /// <param name="addr">Value to set Addr to</param>
        /// <param name="statusCode">Value to set StatusCode to</param>
        /// <param name="location">Value to set Location to</param>
        /// <param name="serviceProviderOrganization">Value to set ServiceProviderOrganization to</param>
        /// <param name="subjectOf">Value to add to SubjectOf collection</param>
        /// <param name="locationOf">Value to add to LocationOf collection</param>
        /// <param name="directAuthorityOver">Value to add to DirectAuthorityOver collection</param>
        /// <param name="part">Value to add to Part collection</param>
        /// <param name="indirectAuthority">Value to set IndirectAuthority to</param>
        /// <param name="partOf">Value to set PartOf to</param>
        public ServiceDeliveryLocation(
            BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id,
            BRADATRO.Everest.DataTypes.CV<System.String> code,
            BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.ST> name,
            BRADATRO.Everest.DataTypes.AD addr,
            BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ServiceDeliveryRoleStatus> statusCode,
            BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.Place location,
            BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.Organization serviceProviderOrganization,
            BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.Subject subjectOf,
            BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.Location locationOf,
            BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.DirectAuthorityOver directAuthorityOver,
            BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.Part part,
            BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.IndirectAuthorithyOver indirectAuthority,
            BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.Part2 partOf)
        {
            this.Id = id;
            this.Code = code;
            this.Name = name;
            this.Addr = addr;
            this.StatusCode = statusCode;
            this.Location = location;
            this.ServiceProviderOrganization = serviceProviderOrganization;
            this.SubjectOf = new List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.Subject>(new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.Subject[] {subjectOf});
            this.LocationOf = new List<BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.Location>(new BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.Location[] {locationOf});
            this.DirectAuthorityOver = new List<BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.DirectAuthorityOver>(new BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.DirectAuthorityOver[] {directAuthorityOver});
            this.Part = new List<BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.Part>(new BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.Part[] {part});
            this.IndirectAuthority = indirectAuthority;
            this.PartOf = partOf;
            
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
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "id"), System.ComponentModel.Category("Mandatory"), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.PropertyAttribute(Name = "id", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, MinOccurs = 1, MaxOccurs = 2), System.ComponentModel.Description("A:Location Identifiers")]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> Id
        {
            get;
            set;
        }
        
        /// <summary>
        /// <p>Type of service for the Location (i.e. Clinic, Ward, Operating Room, Emergency, etc.)</p>
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "code"), System.ComponentModel.Category("Mandatory"), System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), BRADATRO.Everest.Attributes.PropertyAttribute(Name = "code", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 2, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain = "2.16.840.1.113883.5.111"), System.ComponentModel.Description("B: Location Type")]
        public BRADATRO.Everest.DataTypes.CV<System.String> Code
        {
            get;
            set;
        }
        
        /// <summary>
        /// <p>Name of the Location</p>
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "name"), System.ComponentModel.Category("Required"), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.Description("D:Location Names")]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.ST> Name
        {
            get;
            set;
        }
        
        /// <summary>
        /// <p>The Document Physical Address for the entity playing the role.  Not always the same as the mailing/Postal address.</p>
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "addr"), System.ComponentModel.Category("Populated"), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.Description("G:Location Address")]
        public BRADATRO.Everest.DataTypes.AD Addr
        {
            get;
            set;
        }
        
        /// <summary>
        /// <p>An indicator of whether the location is available, unavailable, suspended, withdrawn, or completed.  Possible values are active, suspended and inactive.</p>
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "statusCode"), System.ComponentModel.Category("Populated"), System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), System.ComponentModel.Description("C: Location Status")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ServiceDeliveryRoleStatus> StatusCode
        {
            get;
            set;
        }
        
        /// <summary>
        /// <p>Represents the physical place where the role is played and uniquely identified by the playing location instance.</p>
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "player"), System.ComponentModel.Category("Mandatory"), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.Description("location")]
        public BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.Place Location
        {
            get;
            set;
        }
        
        /// <summary>
        /// <p>Represents the Organization responsible for providing use of the location.</p>
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "scoper"), System.ComponentModel.Category("Required"), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.Description("serviceProviderOrganization")]
        public BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.Organization ServiceProviderOrganization
        {
            get;
            set;
        }
        
        /// <summary>
        /// <p>Represents the patient, specimen, etc. who is the subject of the event that has the location location.  Roles can include a patient waiting in an Emergency Department in a bed in a block until some events complete, and may be activities of devices or enitiesâ€¦</p>
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "participation"), System.ComponentModel.Category("Optional"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.Description("subjectOf")]
        public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.Subject> SubjectOf
        {
            get { return this.__subjectOf; }
            set { this.__subjectOf = value; }
        }
        
        /// <summary>
        /// <p>Identifies all Drug and other Supply Inventory List that is potentially stored at the ServiceDeliveryLocation.</p>
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "participation"), System.ComponentModel.Category("Required"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.Description("locationOf")]
        public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.Location> LocationOf
        {
            get { return this.__locationOf; }
            set { this.__locationOf = value; }
        }
        
        /// <summary>
        /// <p>Defines all the Sub-Locations that exist within the ServiceDeliveryLocation.</p>
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "outboundLink"), System.ComponentModel.Category("Required"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.Description("directAuthorityOver")]
        public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.DirectAuthorityOver> DirectAuthorityOver
        {
            get { return this.__directAuthorityOver; }
            set { this.__directAuthorityOver = value; }
        }
        
        /// <summary>
        /// <p>Defines all the Sub Locations in the Location.</p>
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "outboundLink"), System.ComponentModel.Category("Required"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.Description("part")]
        public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.Part> Part
        {
            get { return this.__part; }
            set { this.__part = value; }
        }
        
        /// <summary>
        /// <p>Identifies the service delivery location as having any indirect authority over others.</p>
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "inboundLink"), System.ComponentModel.Category("Populated"), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.Description("indirectAuthority")]
        public BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.IndirectAuthorithyOver IndirectAuthority
        {
            get;
            set;
        }
        
        /// <summary>
        /// <p>Defines the ServiceDeliveryLocation that contains sub-locations.</p>
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "inboundLink"), System.ComponentModel.Category("Required"), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.Description("partOf")]
        public BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA.Part2 PartOf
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
            			valid &= classCodeValidate != null ? (bool) classCodeValidate.Invoke(this.ClassCode, null) : true;
            valid &= this.Id != null && this.Id.Count <= 2 && this.Id.Count >= 1;if (this.Code == null) return false;System.Reflection.MethodInfo codeValidate = this.Code.GetType().GetMethod("Validate");
            			valid &= codeValidate != null ? (bool) codeValidate.Invoke(this.Code, null) : true;if (this.Addr == null) return false;System.Reflection.MethodInfo addrValidate = this.Addr.GetType().GetMethod("Validate");
            			valid &= addrValidate != null ? (bool) addrValidate.Invoke(this.Addr, null) : true;if (this.StatusCode == null) return false;System.Reflection.MethodInfo statusCodeValidate = this.StatusCode.GetType().GetMethod("Validate");
            			valid &= statusCodeValidate != null ? (bool) statusCodeValidate.Invoke(this.StatusCode, null) : true;if (this.Location == null) return false;System.Reflection.MethodInfo locationValidate = this.Location.GetType().GetMethod("Validate");
            			valid &= locationValidate != null ? (bool) locationValidate.Invoke(this.Location, null) : true;if (this.IndirectAuthority == null) return false;System.Reflection.MethodInfo indirectAuthorityValidate = this.IndirectAuthority.GetType().GetMethod("Validate");
            			valid &= indirectAuthorityValidate != null ? (bool) indirectAuthorityValidate.Invoke(this.IndirectAuthority, null) : true;
            return valid;
        }
                
        /// <summary>
        /// Determines whether this instance equals another ServiceDeliveryLocation.
        /// </summary>
        /// <param name="other">The ServiceDeliveryLocation to compare this instance to.</param>
        /// <returns>True if the instances are equal; otherwise False.</returns>
        public bool Equals(ServiceDeliveryLocation other)
        {
            bool returnValue = true;
            
            if (other != null)
            {
                returnValue &= (ClassCode != null ? ClassCode.Equals(other.ClassCode) : other.ClassCode == null);
                returnValue &= (Id != null ? Id.Equals(other.Id) : other.Id == null);
                returnValue &= (Code != null ? Code.Equals(other.Code) : other.Code == null);
                returnValue &= (Name != null ? Name.Equals(other.Name) : other.Name == null);
                returnValue &= (Addr != null ? Addr.Equals(other.Addr) : other.Addr == null);
                returnValue &= (StatusCode != null ? StatusCode.Equals(other.StatusCode) : other.StatusCode == null);
                returnValue &= (Location != null ? Location.Equals(other.Location) : other.Location == null);
                returnValue &= (ServiceProviderOrganization != null ? ServiceProviderOrganization.Equals(other.ServiceProviderOrganization) : other.ServiceProviderOrganization == null);
                returnValue &= SubjectOf.Count == other.SubjectOf.Count;
                for (int i = 0; returnValue && i < SubjectOf.Count; i++)
                    returnValue &= (SubjectOf[i] != null ? SubjectOf[i].Equals(other.SubjectOf[i]) : other.SubjectOf[i] == null);
                returnValue &= LocationOf.Count == other.LocationOf.Count;
                for (int i = 0; returnValue && i < LocationOf.Count; i++)
                    returnValue &= (LocationOf[i] != null ? LocationOf[i].Equals(other.LocationOf[i]) : other.LocationOf[i] == null);
                returnValue &= DirectAuthorityOver.Count == other.DirectAuthorityOver.Count;
                for (int i = 0; returnValue && i < DirectAuthorityOver.Count; i++)
                    returnValue &= (DirectAuthorityOver[i] != null ? DirectAuthorityOver[i].Equals(other.DirectAuthorityOver[i]) : other.DirectAuthorityOver[i] == null);
                returnValue &= Part.Count == other.Part.Count;
                for (int i = 0; returnValue && i < Part.Count; i++)
                    returnValue &= (Part[i] != null ? Part[i].Equals(other.Part[i]) : other.Part[i] == null);
                returnValue &= (IndirectAuthority != null ? IndirectAuthority.Equals(other.IndirectAuthority) : other.IndirectAuthority == null);
                returnValue &= (PartOf != null ? PartOf.Equals(other.PartOf) : other.PartOf == null);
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
            if (obj is ServiceDeliveryLocation)
                return this.Equals(obj as ServiceDeliveryLocation);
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
                hash = hash * 17 + (this.Addr == null ? 0 : this.Addr.GetHashCode());
                hash = hash * 17 + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
                hash = hash * 17 + (this.Location == null ? 0 : this.Location.GetHashCode());
                hash = hash * 17 + (this.ServiceProviderOrganization == null ? 0 : this.ServiceProviderOrganization.GetHashCode());
                hash = hash * 17 + (this.SubjectOf == null ? 0 : this.SubjectOf.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
                hash = hash * 17 + (this.LocationOf == null ? 0 : this.LocationOf.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
                hash = hash * 17 + (this.DirectAuthorityOver == null ? 0 : this.DirectAuthorityOver.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
                hash = hash * 17 + (this.Part == null ? 0 : this.Part.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
                hash = hash * 17 + (this.IndirectAuthority == null ? 0 : this.IndirectAuthority.GetHashCode());
                hash = hash * 17 + (this.PartOf == null ? 0 : this.PartOf.GetHashCode());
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
