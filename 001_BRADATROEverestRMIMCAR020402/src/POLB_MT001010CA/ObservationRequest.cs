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
	[BRADATRO.Everest.Attributes.Realization(Name="Observation")]
	[Structure(Name="ObservationRequest",StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
	[System.ComponentModel.Description(@"ObservationRequest")]
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
	 public class ObservationRequest : BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001010CA.RequestChoice, System.IEquatable<ObservationRequest>, System.ICloneable, BRADATRO.Everest.Interfaces.IImplementsStatusCode, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable 
	{
		private readonly object m_objectRefId = new object();
		/// <summary>
		/// Backing field for attribute classCode
		/// </summary>
		private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("OBS", false);
		/// <summary>
		/// Backing field for attribute moodCode
		/// </summary>
		private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Request;
		/// <summary>
		/// Backing field for attribute statusCode
		/// </summary>
		private BRADATRO.Everest.DataTypes.CS<System.String> __statusCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("active", false);
		
		/// <summary>
		/// This attribute contains the Act class code which is fixed to OBS.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.ReadOnlyAttribute(true), System.ComponentModel.BrowsableAttribute(false), System.ComponentModel.CategoryAttribute(@"Mandatory"), System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), BRADATRO.Everest.Attributes.Realization(Name="classCode"), BRADATRO.Everest.Attributes.Marker(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ClassCode), BRADATRO.Everest.Attributes.Property(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="OBS", SupplierDomain="2.16.840.1.113883.5.6"), System.ComponentModel.DescriptionAttribute("classCode")]
		public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode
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
		/// This attribute conveys the Act mood code of request. A "request" is an Observation with a moodCode of "RQO".
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.ComponentModel.ReadOnlyAttribute(true), System.ComponentModel.BrowsableAttribute(false), System.ComponentModel.CategoryAttribute(@"Mandatory"), System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), BRADATRO.Everest.Attributes.Realization(Name="moodCode"), BRADATRO.Everest.Attributes.Property(Name="moodCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="RQO", SupplierDomain="2.16.840.1.113883.5.1001"), System.ComponentModel.DescriptionAttribute("moodCode")]
		public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
		{
		    get
		    {
		        return this.__moodCode;
		    }
		    set
		    {
		        this.__moodCode = value;
		    }
		}
		
		/// <summary>
		/// The unique identifier for the Laboratory Service Order - usually assigned by the Order Placer.
		/// </summary>
		[System.ComponentModel.CategoryAttribute(@"Mandatory"), System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), BRADATRO.Everest.Attributes.Realization(Name="id"), BRADATRO.Everest.Attributes.Property(Name="id", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, MinOccurs=1, MaxOccurs=2, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown), System.ComponentModel.DescriptionAttribute("F:Test Identifier")]
		public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> Id { get; set; }
		
		/// <summary>
		/// A coded representation for the laboratory service order. Note that this code would normally not be sent as a part of a laboratory order.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Always), System.ComponentModel.CategoryAttribute(@"Populated"), System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), BRADATRO.Everest.Attributes.Realization(Name="code"), System.ComponentModel.DescriptionAttribute("G:Test Code")]
		public BRADATRO.Everest.DataTypes.CD<System.String> Code { get; set; }
		
		/// <summary>
		/// Conveys the status of this request. Use constraint restricts to the value "active".
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Always), System.ComponentModel.CategoryAttribute(@"Mandatory"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), BRADATRO.Everest.Attributes.Realization(Name="statusCode"), System.ComponentModel.DefaultValue("active"), System.ComponentModel.DescriptionAttribute("I:Test Status")]
		public BRADATRO.Everest.DataTypes.CS<System.String> StatusCode
		{
		    get
		    {
		        return this.__statusCode;
		    }
		    set
		    {
		        this.__statusCode = value;
		    }
		}
		
		/// <summary>
		/// Available when this laboratory service request was planned.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Always), System.ComponentModel.CategoryAttribute(@"Required"), System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), BRADATRO.Everest.Attributes.Realization(Name="effectiveTime"), System.ComponentModel.DescriptionAttribute("H:Test Request Time Specification")]
		public BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.GTS> EffectiveTime { get; set; }
		
		/// <summary>
		/// Available when the order is available in the laboratory.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Always), System.ComponentModel.CategoryAttribute(@"Required"), System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), BRADATRO.Everest.Attributes.Realization(Name="availabilityTime"), System.ComponentModel.DescriptionAttribute("L:Test Request Availability Time")]
		public BRADATRO.Everest.DataTypes.TS AvailabilityTime { get; set; }
		
		/// <summary>
		/// Conveys the relative order of this Service Order to all of the other orders at the Laboratory. Specialization of the ActPriority vocabulary domain.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Always), System.ComponentModel.CategoryAttribute(@"Populated"), System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), BRADATRO.Everest.Attributes.Realization(Name="priorityCode"), System.ComponentModel.DescriptionAttribute("J:Test Priority Code")]
		public BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActPriority> PriorityCode { get; set; }
		
		/// <summary>
		/// This attribute contains a code indicating whether this Service Order is masked.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Always), System.ComponentModel.CategoryAttribute(@"Required"), System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), BRADATRO.Everest.Attributes.Realization(Name="confidentialityCode"), System.ComponentModel.DescriptionAttribute("K:Test Masking Indicator")]
		public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<System.String>> ConfidentialityCode { get; set; }
		
		public ObservationRequest()
		{
		}
		
		public ObservationRequest(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CS<System.String> statusCode)
		{
		    this.Id = id;
		    this.StatusCode = statusCode;
		}
		
		public ObservationRequest(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.DataTypes.CS<System.String> statusCode, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.GTS> effectiveTime, BRADATRO.Everest.DataTypes.TS availabilityTime, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActPriority> priorityCode, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<System.String>> confidentialityCode)
		{
		    this.Id = id;
		    this.Code = code;
		    this.StatusCode = statusCode;
		    this.EffectiveTime = effectiveTime;
		    this.AvailabilityTime = availabilityTime;
		    this.PriorityCode = priorityCode;
		    this.ConfidentialityCode = confidentialityCode;
		}
		
		/// <summary>
		/// Validates that this instance conforms to the underlying data representation
		/// </summary>
		public override bool Validate()
		{
		    bool retVal = base.Validate();
		    if(!retVal)
		        return false;
		    if(this.ClassCode is null) return false;
		    System.Reflection.MethodInfo mclassCode = this.ClassCode.GetType().GetMethod("Validate");
		    retVal &= mclassCode != null ? (bool)mclassCode.Invoke(this.ClassCode, null) : true; if(!retVal) return false;
		    if(this.MoodCode is null) return false;
		    System.Reflection.MethodInfo mmoodCode = this.MoodCode.GetType().GetMethod("Validate");
		    retVal &= mmoodCode != null ? (bool)mmoodCode.Invoke(this.MoodCode, null) : true; if(!retVal) return false;
		    retVal &= !(this.Id is null) && this.Id.Count <= 2 && this.Id.Count >= 1; if(!retVal) return false;
		    if(!(this.Id is null))
		        foreach(BRADATRO.Everest.DataTypes.II val in this.Id)
		        {
		            if (val is null) continue;
		            System.Reflection.MethodInfo mId = val.GetType().GetMethod("Validate");
		            retVal &= mId != null ? (bool)mId.Invoke(val, null) : true; if(!retVal) return false;
		        }
		    if(this.Code is null) return false;
		    System.Reflection.MethodInfo mCode = this.Code.GetType().GetMethod("Validate");
		    retVal &= mCode != null ? (bool)mCode.Invoke(this.Code, null) : true; if(!retVal) return false;
		    if(this.StatusCode is null) return false;
		    System.Reflection.MethodInfo mstatusCode = this.StatusCode.GetType().GetMethod("Validate");
		    retVal &= mstatusCode != null ? (bool)mstatusCode.Invoke(this.StatusCode, null) : true; if(!retVal) return false;
		    if(this.PriorityCode is null) return false;
		    System.Reflection.MethodInfo mpriorityCode = this.PriorityCode.GetType().GetMethod("Validate");
		    retVal &= mpriorityCode != null ? (bool)mpriorityCode.Invoke(this.PriorityCode, null) : true;
		    if(!retVal)
		        return false;
		    return retVal;
		}
		public bool Equals(ObservationRequest other)
		{
		    bool retVal = true;
		    if(other != null)
		    {
		        retVal &= (object)this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : (object)other.ClassCode == null;
		        retVal &= (object)this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : (object)other.MoodCode == null;
		        retVal &= (object)this.Id != null ? this.Id.Equals(other.Id) : (object)other.Id == null;
		        retVal &= (object)this.Code != null ? this.Code.Equals(other.Code) : (object)other.Code == null;
		        retVal &= (object)this.StatusCode != null ? this.StatusCode.Equals(other.StatusCode) : (object)other.StatusCode == null;
		        retVal &= (object)this.EffectiveTime != null ? this.EffectiveTime.Equals(other.EffectiveTime) : (object)other.EffectiveTime == null;
		        retVal &= (object)this.AvailabilityTime != null ? this.AvailabilityTime.Equals(other.AvailabilityTime) : (object)other.AvailabilityTime == null;
		        retVal &= (object)this.PriorityCode != null ? this.PriorityCode.Equals(other.PriorityCode) : (object)other.PriorityCode == null;
		        retVal &= (object)this.ConfidentialityCode != null ? this.ConfidentialityCode.Equals(other.ConfidentialityCode) : (object)other.ConfidentialityCode == null;
		        return retVal;
		    }
		    return false;
		}
		public override bool Equals(object obj)
		{
		    if(obj is ObservationRequest)
		        return this.Equals(obj as ObservationRequest);
		    else
		        return base.Equals(obj);
		}
		public override int GetHashCode()
		{
		    int retVal = 1;
		    retVal = retVal * 17 + (( (object)this.ClassCode == null ) ? 0 : this.ClassCode.GetHashCode());
		    retVal = retVal * 17 + (( (object)this.MoodCode == null ) ? 0 : this.MoodCode.GetHashCode());
		    retVal = retVal * 17 + (( (object)this.Id == null ) ? 0 : this.Id.GetHashCode());
		    retVal = retVal * 17 + (( (object)this.Code == null ) ? 0 : this.Code.GetHashCode());
		    retVal = retVal * 17 + (( (object)this.StatusCode == null ) ? 0 : this.StatusCode.GetHashCode());
		    retVal = retVal * 17 + (( (object)this.EffectiveTime == null ) ? 0 : this.EffectiveTime.GetHashCode());
		    retVal = retVal * 17 + (( (object)this.AvailabilityTime == null ) ? 0 : this.AvailabilityTime.GetHashCode());
		    retVal = retVal * 17 + (( (object)this.PriorityCode == null ) ? 0 : this.PriorityCode.GetHashCode());
		    retVal = retVal * 17 + (( (object)this.ConfidentialityCode == null ) ? 0 : this.ConfidentialityCode.GetHashCode());
		    return retVal;
		}
		public object Clone()
		{
		    return this.MemberwiseClone();
		}
	}
}
