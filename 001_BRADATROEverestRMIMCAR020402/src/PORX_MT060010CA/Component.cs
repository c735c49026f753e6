using System;
using System.Text;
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
    /// Represents the RMIM Class: Component
    ///Component does not extend any RMIM classes
    ///ActRelationship:Relationship l:includes
    /// </summary>
    [Realization(Name = "ActRelationship")]
    [Structure(Name = "Component", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Description("l:includes")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class Component : InfrastructureRoot, IGraphable, IEquatable<PORX_MT060010CA.Component>, ICloneable
    {
        /// <summary>
        /// Backing field for attribute TypeCode
        /// </summary>
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = new CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasComponent);
        /// <summary>
        /// Gets or sets the value for the attribute typeCode in the underlying model
        ///ActRelationship Property typeCode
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
        ///     <td>COMP</td>
        ///    </tr>
        ///    <tr>
        ///     <td>Conformance</td>
        ///     <td>Mandatory</td>
        ///    </tr>
        ///    <tr>
        ///     <td>Supplier Domain</td>
        ///     <td>
        ///      <a href="http://www.hl7.org/v3ballot/html/infrastructure/vocabulary/vocabulary_dom_2.htm#_by_ActRelationshipType">
        ///       2.16.840.1.113883.5.1002
        ///      </a>
        ///     </td>
        ///    </tr>
        ///   </table>
        ///  </div>
        /// </remarks>
        		[Property(Name="typeCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=0, FixedValue="COMP", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.1002")]
        [Marker(MarkerType = MarkerAttribute.MarkerAttributeType.TypeCode)]
        [TypeConverter(typeof(DataTypeConverter))]
        [Category("Mandatory")]
        [Description("typeCode")]
        [ReadOnly(true)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
	[Realization(Name="typeCode")]
	public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode 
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
	/// Backing field for attribute ContextControlCode
	/// </summary>
	private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = new CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingNonpropagating);
	/// <summary>
	/// Gets or sets the value for the attribute contextControlCode in the underlying model
	///ActRelationship Property contextControlCode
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
	///     <td>ON</td>
	///    </tr>
	///    <tr>
	///     <td>Conformance</td>
	///     <td>Mandatory</td>
	///    </tr>
	///    <tr>
	///     <td>Supplier Domain</td>
	///     <td>
	///      <a href="http://www.hl7.org/v3ballot/html/infrastructure/vocabulary/vocabulary_dom_2.htm#_by_ContextControl">
	///       2.16.840.1.113883.5.1057
	///      </a>
	///     </td>
	///    </tr>
	///   </table>
	///  </div>
	/// </remarks>
		[Property(Name="contextControlCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=1, FixedValue="ON", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.1057")]
        [TypeConverter(typeof(DataTypeConverter))]
        [Category("Mandatory")]
        [Description("contextControlCode")]
        [ReadOnly(true)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
	[Realization(Name="contextControlCode")]
	public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode 
	{
		get
		{

			return __contextControlCode;
		}
		
		set
		{
			            __contextControlCode = value;
		}
	}

	/// <summary>
	/// Backing field for attribute ContextConductionInd
	/// </summary>
	private BL __contextConductionInd = Util.Convert<BL>("true", false);
	/// <summary>
	/// Gets or sets the value for the attribute contextConductionInd in the underlying model
	///ActRelationship Property contextConductionInd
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
	///       BL
	///      </a>
	///     </td>
	///    </tr>
	///    <tr>
	///     <td>Fixed Value</td>
	///     <td>true</td>
	///    </tr>
	///    <tr>
	///     <td>Conformance</td>
	///     <td>Mandatory</td>
	///    </tr>
	///   </table>
	///  </div>
	/// </remarks>
		[Property(Name="contextConductionInd", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=2, FixedValue="true", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Mandatory")]
        [Description("contextConductionInd")]
        [ReadOnly(true)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
	[Realization(Name="contextConductionInd")]
	public BL ContextConductionInd 
	{
		get
		{

			return __contextConductionInd;
		}
		
		set
		{
			            __contextConductionInd = value;
		}
	}

	/// <summary>
	/// Gets or sets the value for the attribute target in the underlying model
	///supplyEvent Property target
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
	///     <td>SupplyEvent</td>
	///    </tr>
	///    <tr>
	///     <td>Conformance</td>
	///     <td>Mandatory</td>
	///    </tr>
	///   </table>
	///  </div>
	/// </remarks>
		
		[Property(Name="supplyEvent", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, SortKey=3)]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Mandatory")]
        [Description("supplyEvent")]
	[Realization(Name="target")]
	public SupplyEvent SupplyEvent 
	{
		get; set;
	}

        private readonly object m_objectRefId = new object();

        /// <summary>
        /// Default Constructor
        /// </summary>
        public Component()
        {
        }

        /// <summary>
        /// Full Constructor
        /// </summary>
        public Component(SupplyEvent supplyEvent)
        {
            this.SupplyEvent = supplyEvent;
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
            if(ContextControlCode == null) return false;
            System.Reflection.MethodInfo contextControlCodeValidate = ContextControlCode.GetType().GetMethod("Validate");
            retVal &= contextControlCodeValidate != null ? (bool)contextControlCodeValidate.Invoke(ContextControlCode, null) : true;
            if(ContextConductionInd == null) return false;
            System.Reflection.MethodInfo contextConductionIndValidate = ContextConductionInd.GetType().GetMethod("Validate");
            retVal &= contextConductionIndValidate != null ? (bool)contextConductionIndValidate.Invoke(ContextConductionInd, null) : true;
            if(SupplyEvent == null) return false;
            System.Reflection.MethodInfo supplyEventValidate = SupplyEvent.GetType().GetMethod("Validate");
            retVal &= supplyEventValidate != null ? (bool)supplyEventValidate.Invoke(SupplyEvent, null) : true;
            return retVal;
        }
        #region IEquatable<Component> Members

        /// <summary>
        /// Determines whether this instance equals <paramref name="other"/>
        /// </summary>
        public bool Equals(Component other)
        {
            bool retVal = true;

            if(other != null)
            {
                retVal &= TypeCode != null ? TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
                retVal &= ContextControlCode != null ? ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
                retVal &= ContextConductionInd != null ? ContextConductionInd.Equals(other.ContextConductionInd) : other.ContextConductionInd == null;
                retVal &= SupplyEvent != null ? SupplyEvent.Equals(other.SupplyEvent) : other.SupplyEvent == null;
                return retVal;
            }
            return false;
        }

        /// <summary>
        /// Determines whether this instance equals the supplied object
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is PORX_MT060010CA.Component)
                return Equals(obj as PORX_MT060010CA.Component);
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
			retVal = 17 * retVal + (ContextControlCode == null ? 0 : ContextControlCode.GetHashCode());
			retVal = 17 * retVal + (ContextConductionInd == null ? 0 : ContextConductionInd.GetHashCode());
			retVal = 17 * retVal + (SupplyEvent == null ? 0 : SupplyEvent.GetHashCode());
            return retVal;
        }

        #endregion

        #region ICloneable Members
        
        /// <summary>
        /// Make a clone of this Component
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        #endregion


}
}
