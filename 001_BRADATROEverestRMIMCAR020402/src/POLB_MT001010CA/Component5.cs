using System;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001010CA
{
	/// <summary>
	/// HL7 Canada Laboratory Service Order
	/// </summary>
	[Serializable()]
	[BRADATRO.Everest.Attributes.Realization(Name="ActRelationship")]
	[Structure(Name="Component5",StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
	[System.ComponentModel.Description(@"has component parts")]
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
	 public class Component5 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<Component5>, System.ICloneable 
	{
		private readonly object m_objectRefId = new object();
		/// <summary>
		/// Backing field for attribute typeCode
		/// </summary>
		private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasComponent;
		/// <summary>
		/// Backing field for attribute contextControlCode
		/// </summary>
		private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.AdditivePropagating;
		/// <summary>
		/// Backing field for attribute contextConductionInd
		/// </summary>
		private BRADATRO.Everest.DataTypes.BL __contextConductionInd = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>("true", false);
		
		/// <summary>
		/// This attribute conveys the Act relationship name. It must be fixed value of HasComponent.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.ReadOnlyAttribute(true), System.ComponentModel.BrowsableAttribute(false), System.ComponentModel.CategoryAttribute(@"Mandatory"), System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), BRADATRO.Everest.Attributes.Marker(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.TypeCode), BRADATRO.Everest.Attributes.Realization(Name="typeCode"), BRADATRO.Everest.Attributes.Property(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="COMP", SupplierDomain="2.16.840.1.113883.5.1002"), System.ComponentModel.DescriptionAttribute("typeCode")]
		public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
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
		/// This attribute contains the context control code. Within a laboratory context, this attribute is defaulted to "AP" of context control.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.ReadOnlyAttribute(true), System.ComponentModel.BrowsableAttribute(false), System.ComponentModel.CategoryAttribute(@"Mandatory"), System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), BRADATRO.Everest.Attributes.Realization(Name="contextControlCode"), BRADATRO.Everest.Attributes.Property(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="AP", SupplierDomain="2.16.840.1.113883.5.1057"), System.ComponentModel.DescriptionAttribute("contextControlCode")]
		public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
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
		
		/// <summary>
		/// Indication of the propagation. True is used when the target component does not override the component that includes the target-act. This will always be true for the specific Service Order application.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.ReadOnlyAttribute(true), System.ComponentModel.BrowsableAttribute(false), System.ComponentModel.CategoryAttribute(@"Mandatory"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), BRADATRO.Everest.Attributes.Realization(Name="contextConductionInd"), BRADATRO.Everest.Attributes.Property(Name="contextConductionInd", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="true"), System.ComponentModel.DescriptionAttribute("contextConductionInd")]
		public BRADATRO.Everest.DataTypes.BL ContextConductionInd
		{
		    get
		    {
		        return this.__contextConductionInd;
		    }
		    set
		    {
		        this.__contextConductionInd = value;
		    }
		}
		
		/// <summary>
		/// Applies or not for this laboratory specification
		/// </summary>
		[System.ComponentModel.CategoryAttribute(@"Choice"), System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public RequestChoice RequestChoice { get; set; }
		
		/// <summary>
		/// Set the value of the RequestChoice property. 
		/// </summary>
		public void SetRequestChoice(PlacerGroup value)
		{
		    this.RequestChoice = value;
		}
		
		/// <summary>
		/// Set the value of the RequestChoice property. 
		/// </summary>
		public void SetRequestChoice(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id)
		{
		    this.RequestChoice = BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001010CA.RequestChoice.CreatePlacerGroup( id );
		}
		
		/// <summary>
		/// Set the value of the RequestChoice property. 
		/// </summary>
		public void SetRequestChoice(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<System.String>> confidentialityCode)
		{
		    this.RequestChoice = BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001010CA.RequestChoice.CreatePlacerGroup( id, confidentialityCode );
		}
		
		/// <summary>
		/// Set the value of the RequestChoice property. 
		/// </summary>
		public void SetRequestChoice(BatteryRequest value)
		{
		    this.RequestChoice = value;
		}
		
		/// <summary>
		/// Set the value of the RequestChoice property. 
		/// </summary>
		public void SetRequestChoice(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode)
		{
		    this.RequestChoice = BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001010CA.RequestChoice.CreateBatteryRequest( id, statusCode );
		}
		
		/// <summary>
		/// Set the value of the RequestChoice property. 
		/// </summary>
		public void SetRequestChoice(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.GTS> effectiveTime, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActPriority> priorityCode, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<System.String>> confidentialityCode)
		{
		    this.RequestChoice = BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001010CA.RequestChoice.CreateBatteryRequest( id, code, statusCode, effectiveTime, priorityCode, confidentialityCode );
		}
		
		/// <summary>
		/// Set the value of the RequestChoice property. 
		/// </summary>
		public void SetRequestChoice(ObservationRequest value)
		{
		    this.RequestChoice = value;
		}
		
		/// <summary>
		/// Set the value of the RequestChoice property. 
		/// </summary>
		public void SetRequestChoice(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CS<System.String> statusCode)
		{
		    this.RequestChoice = BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001010CA.RequestChoice.CreateObservationRequest( id, statusCode );
		}
		
		/// <summary>
		/// Set the value of the RequestChoice property. 
		/// </summary>
		public void SetRequestChoice(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.DataTypes.CS<System.String> statusCode, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.GTS> effectiveTime, BRADATRO.Everest.DataTypes.TS availabilityTime, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActPriority> priorityCode, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<System.String>> confidentialityCode)
		{
		    this.RequestChoice = BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001010CA.RequestChoice.CreateObservationRequest( id, code, statusCode, effectiveTime, availabilityTime, priorityCode, confidentialityCode );
		}
		
		/// <summary>
		/// Validates that this instance conforms to the underlying data representation
		/// </summary>
		public override bool Validate()
		{
		    bool retVal = base.Validate();
		    if(!retVal)
		        return false;
		    if(this.TypeCode is null) return false;
		    System.Reflection.MethodInfo mtypeCode = this.TypeCode.GetType().GetMethod("Validate");
		    retVal &= mtypeCode != null ? (bool)mtypeCode.Invoke(this.TypeCode, null) : true; if(!retVal) return false;
		    if(this.ContextControlCode is null) return false;
		    System.Reflection.MethodInfo mcontextControlCode = this.ContextControlCode.GetType().GetMethod("Validate");
		    retVal &= mcontextControlCode != null ? (bool)mcontextControlCode.Invoke(this.ContextControlCode, null) : true; if(!retVal) return false;
		    if(this.ContextConductionInd is null) return false;
		    System.Reflection.MethodInfo mcontextConductionInd = this.ContextConductionInd.GetType().GetMethod("Validate");
		    retVal &= mcontextConductionInd != null ? (bool)mcontextConductionInd.Invoke(this.ContextConductionInd, null) : true; if(!retVal) return false;
		    if(this.RequestChoice is null) return false;
		    System.Reflection.MethodInfo mRequestChoice = this.RequestChoice.GetType().GetMethod("Validate");
		    retVal &= mRequestChoice != null ? (bool)mRequestChoice.Invoke(this.RequestChoice, null) : true;
		    if(!retVal)
		        return false;
		    return retVal;
		}
		public bool Equals(Component5 other)
		{
		    bool retVal = true;
		    if(other != null)
		    {
		        retVal &= (object)this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : (object)other.TypeCode == null;
		        retVal &= (object)this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : (object)other.ContextControlCode == null;
		        retVal &= (object)this.ContextConductionInd != null ? this.ContextConductionInd.Equals(other.ContextConductionInd) : (object)other.ContextConductionInd == null;
		        retVal &= this.RequestChoice != null ? this.RequestChoice.Equals(other.RequestChoice) : other.RequestChoice == null;
		        return retVal;
		    }
		    return false;
		}
		public override bool Equals(object obj)
		{
		    if(obj is Component5)
		        return this.Equals(obj as Component5);
		    else
		        return base.Equals(obj);
		}
		public override int GetHashCode()
		{
		    int retVal = 1;
		    retVal = retVal * 17 + (( (object)this.TypeCode == null ) ? 0 : this.TypeCode.GetHashCode());
		    retVal = retVal * 17 + (( (object)this.ContextControlCode == null ) ? 0 : this.ContextControlCode.GetHashCode());
		    retVal = retVal * 17 + (( (object)this.ContextConductionInd == null ) ? 0 : this.ContextConductionInd.GetHashCode());
		    retVal = retVal * 17 + (( this.RequestChoice == null ) ? 0 : this.RequestChoice.GetHashCode());
		    return retVal;
		}
		public Component5()
		{
		}
		
		public Component5(RequestChoice requestChoice)
		{
		    this.RequestChoice = requestChoice;
		}
		public object Clone()
		{
		    return this.MemberwiseClone();
		}
	}
}
