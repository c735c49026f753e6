using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using BRADATRO.Everest.Attributes;
using System.ComponentModel;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA
{
	/// <summary>
	/// Inform Request
	///Information about the activity posted to the intended
	///activity target (i.e., health care professional.)
	///    	
	/// </summary>
	[Serializable]
	[Structure(Name="InformRequest",StructureType=StructureAttribute.StructureAttributeType.MessageType,IsEntryPoint=false)]
	[Description("Inform Request")]
	[GeneratedCode("gpmr", "1.1.4684.37286")]
	[Realization(Name = "Act")]
	public class InformRequest : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<InformRequest>, ICloneable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
	{

		/// <summary>
		/// Gets or sets the classCode
		/// </summary>
		[Description("classCode")]
		[Category("Mandatory")]
		[Property(Name="classCode",PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory,SortKey=0,DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown,FixedValue="INFRM",SupplierDomain="2.16.840.1.113883.5.6")]
		[Realization(Name = "classCode")]
		[Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[ReadOnly(true)]
		[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode
		{
			get { return __classCode; }
			set { __classCode = value; }
		}
		
		/// <summary>
		/// Gets or sets the moodCode
		/// </summary>
		[Description("moodCode")]
		[Category("Mandatory")]
		[Property(Name="moodCode",PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory,SortKey=1,DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown,FixedValue="RQO",SupplierDomain="2.16.840.1.113883.5.1001")]
		[Realization(Name = "moodCode")]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[ReadOnly(true)]
		[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
		{
			get { return __moodCode; }
			set { __moodCode = value; }
		}
		
		/// <summary>
		/// Gets or sets the code
		/// </summary>
		[Description("Inform Request Code")]
		[Category("Populated")]
		[Property(Name="code",PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Populated,SortKey=2,DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
		[Realization(Name = "code")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.DataTypes.CV<System.String> Code { get; set; }

		/// <summary>
		/// The subject role played by the Received Organization.
		/// </summary>
		[Description("subject")]
		[Category("Required")]
		[Realization(Name = "participation")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.Subject Subject { get; set; }

		/// <summary>
		/// Indirect Target will indicate to whom the activity may have been directed to at the practitioner level or organization level
		/// </summary>
		[Description("indirectTarget")]
		[Category("Mandatory")]
		[Realization(Name = "participation")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.IndirectTarget IndirectTarget { get; set; }

		private readonly object m_objectRefId = new object();

		private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("INFRM", false);
		private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Request;

		public InformRequest()
		{
		}
		public InformRequest(BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.IndirectTarget indirectTarget)
		{
			this.IndirectTarget = indirectTarget;
		}
		public InformRequest(BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.Subject subject, BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.IndirectTarget indirectTarget)
		{
			this.Code = code;
			this.Subject = subject;
			this.IndirectTarget = indirectTarget;
		}
		
		public override bool Validate()
		{
			bool retVal = base.Validate();
			if(!retVal)
				return false;
			if(this.ClassCode == null)
				return false;
			System.Reflection.MethodInfo validationMethod = this.ClassCode.GetType().GetMethod("Validate");
            retVal &= validationMethod != null ? (bool)validationMethod.Invoke(this.ClassCode, null) : true;
			if(this.MoodCode == null)
				return false;
			validationMethod = this.MoodCode.GetType().GetMethod("Validate");
            retVal &= validationMethod != null ? (bool)validationMethod.Invoke(this.MoodCode, null) : true;
			if(this.Code == null)
				return false;
			validationMethod = this.Code.GetType().GetMethod("Validate");
            retVal &= validationMethod != null ? (bool)validationMethod.Invoke(this.Code, null) : true;
			if(this.IndirectTarget == null)
				return false;
			validationMethod = this.IndirectTarget.GetType().GetMethod("Validate");
			retVal &= validationMethod != null ? (bool)validationMethod.Invoke(this.IndirectTarget, null) : true;
			return retVal;
		}

		public bool Equals(InformRequest other)
		{
			bool eq = true;
			if(other != null)
			{
				eq &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
				eq &= this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null;
				eq &= this.Code != null ? this.Code.Equals(other.Code) : other.Code == null;
				eq &= this.Subject != null ? this.Subject.Equals(other.Subject) : other.Subject == null;
				eq &= this.IndirectTarget != null ? this.IndirectTarget.Equals(other.IndirectTarget) : other.IndirectTarget == null;
				return eq;
			}
			else
				return false;
		}
		
		public override bool Equals(object obj)
		{
			if(obj is InformRequest)
				return Equals(obj as InformRequest);
			else
				return base.Equals(obj);
		}
		
		public override int GetHashCode()
		{
			int hash = 1;
			hash = 17 * hash + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
			hash = 17 * hash + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
			hash = 17 * hash + (this.Code == null ? 0 : this.Code.GetHashCode());
			hash = 17 * hash + (this.Subject == null ? 0 : this.Subject.GetHashCode());
			hash = 17 * hash + (this.IndirectTarget == null ? 0 : this.IndirectTarget.GetHashCode());
			return hash;
		}

		public object Clone()
		{
			return this.MemberwiseClone();
		}
	}
}
