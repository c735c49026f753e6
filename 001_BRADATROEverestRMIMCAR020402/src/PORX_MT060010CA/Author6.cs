using System;
using System.Xml.Serialization;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using System.ComponentModel;
using BRADATRO.Everest.Design;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060010CA
{
    /// <summary>
    /// Represents the RMIM Class: Author6
    ///Author6 does not extend any RIM classes
    ///Participation:Status in *changed by
    /// </summary>
    [Realization(Name = "Participation")]
    [Structure(Name = "Author6", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Description("*changed by")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class Author6 : InfrastructureRoot, IGraphable, IEquatable<PORX_MT060010CA.Author6>, ICloneable
    {
        /// <summary>
        /// Backing field for attribute TypeCode
        /// </summary>
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = new CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType>(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.Authororiginator);
        /// <summary>
        /// Gets or sets the value for the attribute typeCode in the underlying model
        ///Participation Property typeCode
        /// </summary>
        /// <remarks>
        ///  <div class="attribute">
        ///   <h3>Attribute Information</h3>
        ///   <table class="attributetable">
        ///    <tr>
        ///     <th>Attribute</th><th>Value</th>
        ///    </tr>
        ///    <tr>
        ///     <td>Base Type</td>
        ///     <td>
        ///      <a href="http://www.hl7.org/library/datatypes_R2_n1/multihtml/general_types___the_type_domain_hi.htm">
        ///       CS
        ///      </a>
        ///     </td>
        ///    </tr>
        ///    <tr>
        ///     <td>Fixed Value</td>
        ///     <td>AUT</td>
        ///    </tr>
        ///    <tr>
        ///     <td>Conformance</td>
        ///     <td>Mandatory</td>
        ///    </tr>
        ///    <tr>
        ///     <td>Supplier Domain</td>
        ///     <td>
        ///      <a href="http://www.hl7.org/v3ballot/html/infrastructure/vocabulary/vocabulary_dom_3.htm#_by_ParticipationType">
        ///       2.16.840.1.113883.5.90
        ///      </a>
        ///     </td>
        ///    </tr>
        ///   </table>
        ///  </div>
        /// </remarks>
        		[Property(Name="typeCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=0, FixedValue="AUT", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.90")]
        [Marker(MarkerType = MarkerAttribute.MarkerAttributeType.TypeCode)]
        [TypeConverter(typeof(DataTypeConverter))]
        [Category("Mandatory")]
        [Description("typeCode")]
        [ReadOnly(true)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
	[Realization(Name="typeCode")]
	public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode 
	{
		get
		{

			return __typeCode;
		}
		
		set
		{
			            __typeCode = value;
		}
	}

	/// <summary>
	/// Gets or sets the value for the attribute time in the underlying model
	///time Property time
	/// </summary>
	/// <remarks>
	///  <div class="attribute">
	///   <h3>Attribute Information</h3>
	///   <table class="attributetable">
	///    <tr>
	///     <th>Attribute</th><th>Value</th>
	///    </tr>
	///    <tr>
	///     <td>Base Type</td>
	///     <td>
	///      <a href="http://www.hl7.org/library/datatypes_R2_n1/multihtml/general_types___the_type_domain_hi.htm">
	///       TS
	///      </a>
	///     </td>
	///    </tr>
	///    <tr>
	///     <td>Conformance</td>
	///     <td>Mandatory</td>
	///    </tr>
	///   </table>
	///  </div>
	/// </remarks>
		
		[Property(Name="time", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, ImposeFlavorId="TS.FULLDATETIME")]
	    [TypeConverter(typeof(ExpandableObjectConverter))]
     
		[Editor(typeof(NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Mandatory")]
		[Description("Change Timestamp")]
	[Realization(Name="time")]
	public TS Time 
	{
		get; set;
	}
		
		
		    [TypeConverter(typeof(ExpandableObjectConverter))]
     
		[Editor(typeof(NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
	public PORX_MT060340CA.ChangedBy ChangedBy 
	{
		get; set;
	}

		/// <summary>
		/// Set the value of the ChangedBy property
		/// </summary>
		public void SetChangedBy(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.AssignedEntity value)
		{
			this.ChangedBy = value;
		}

		/// <summary>
		/// Set the value of the ChangedBy property
		/// </summary>
		public void SetChangedBy(BRADATRO.Everest.DataTypes.SET<II> id, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.HealthCareProviderRoleType> code)
		{
			this.ChangedBy = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT911108CA.ActingPerson.CreateAssignedEntity(id, code);
		}

		/// <summary>
		/// Set the value of the ChangedBy property
		/// </summary>
		public void SetChangedBy(BRADATRO.Everest.DataTypes.SET<II> id, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.HealthCareProviderRoleType> code, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.Person assignedPerson)
		{
			this.ChangedBy = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT911108CA.ActingPerson.CreateAssignedEntity(id, code, assignedPerson);
		}

		/// <summary>
		/// Set the value of the ChangedBy property
		/// </summary>
		public void SetChangedBy(BRADATRO.Everest.DataTypes.SET<II> id, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.HealthCareProviderRoleType> code, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.TEL> telecom, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.Person assignedPerson, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.Organization representedOrganization)
		{
			this.ChangedBy = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT911108CA.ActingPerson.CreateAssignedEntity(id, code, telecom, assignedPerson, representedOrganization);
		}

		/// <summary>
		/// Set the value of the ChangedBy property
		/// </summary>
		public void SetChangedBy(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090302CA.AssignedDevice value)
		{
			this.ChangedBy = value;
		}

		/// <summary>
		/// Set the value of the ChangedBy property
		/// </summary>
		public void SetChangedBy(BRADATRO.Everest.DataTypes.II id)
		{
			this.ChangedBy = PORX_MT060340CA.ChangedBy.CreateAssignedDevice(id);
		}

		/// <summary>
		/// Set the value of the ChangedBy property
		/// </summary>
		public void SetChangedBy(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090302CA.Device assignedDevice)
		{
			this.ChangedBy = PORX_MT060340CA.ChangedBy.CreateAssignedDevice(id, assignedDevice);
		}

        private readonly object m_objectRefId = new object();

        /// <summary>
        /// Default Constructor
        /// </summary>
        public Author6()
        {
        }

        /// <summary>
        /// Full Constructor
        /// </summary>
        public Author6(BRADATRO.Everest.DataTypes.TS time)
        {
            this.Time = time;
        }

        /// <summary>
        /// Full Constructor
        /// </summary>
        public Author6(BRADATRO.Everest.DataTypes.TS time, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.ChangedBy changedBy)
        {
            this.Time = time;
            this.ChangedBy = changedBy;
        }

        /// <summary>
        /// Validate that this instance conforms to the underling information model
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal) return false;
            
            if(TypeCode == null) return false;
            System.Reflection.MethodInfo typeCodeValidate = TypeCode.GetType().GetMethod("Validate");
            retVal &= typeCodeValidate != null ? (bool)typeCodeValidate.Invoke(TypeCode, null) : true;
            if(Time == null) return false;
            System.Reflection.MethodInfo timeValidate = Time.GetType().GetMethod("Validate");
            retVal &= timeValidate != null ? (bool)timeValidate.Invoke(Time, null) : true;
            if(ChangedBy == null) return false;
            System.Reflection.MethodInfo changedByValidate = ChangedBy.GetType().GetMethod("Validate");
            retVal &= changedByValidate != null ? (bool)changedByValidate.Invoke(ChangedBy, null) : true;
            return retVal;
        }
        #region IEquatable<Author6> Members

        /// <summary>
        /// Determines whether this instance equals <paramref name="other"/>
        /// </summary>
        public bool Equals(Author6 other)
        {
            bool retVal = true;

            if(other != null)
            {
                retVal &= TypeCode != null ? TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
                retVal &= Time != null ? Time.Equals(other.Time) : other.Time == null;
                retVal &= ChangedBy != null ? ChangedBy.Equals(other.ChangedBy) : other.ChangedBy == null;
                return retVal;
            }
            return false;
        }

        /// <summary>
        /// Determines whether this instance equals the supplied object
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is PORX_MT060010CA.Author6)
                return Equals(obj as PORX_MT060010CA.Author6);
            else
                return base.Equals(obj);

        }
        
        /// <summary>
        /// Gets the hashcode for this instance
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
			retVal = 17 * retVal + (TypeCode == null ? 0 : TypeCode.GetHashCode());
			retVal = 17 * retVal + (Time == null ? 0 : Time.GetHashCode());
			retVal = 17 * retVal + (ChangedBy == null ? 0 : ChangedBy.GetHashCode());
            return retVal;
        }

        #endregion

        #region ICloneable Members
        
        /// <summary>
        /// Make a clone of this Author6
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        #endregion


}
}
