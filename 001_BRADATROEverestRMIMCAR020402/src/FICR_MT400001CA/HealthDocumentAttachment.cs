using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400001CA;
using System;
using System.ComponentModel;
using System.Text;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Xml;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400001CA
{
    [BRADATRO.Everest.Attributes.StructureAttribute(Name = "HealthDocumentAttachment", StructureType = BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
  	[BRADATRO.Everest.Attributes.RealizationAttribute(Name = "Observation")]
  	[Serializable]
  	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
      		[System.ComponentModel.Description("HealthDocumentAttachment")]
  	public class HealthDocumentAttachment : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<HealthDocumentAttachment>, ICloneable, BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IImplementsText, BRADATRO.Everest.Interfaces.IGraphable
      		{
    
        readonly object m_objectRefId = new object();

        #region Attributes
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name = "classCode", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue = "OBS", SupplierDomain = "2.16.840.1.113883.5.6")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "classCode")]
        		[System.ComponentModel.Description("classCode")]
        		[System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        		[System.ComponentModel.Browsable(false)]
        		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        		        		[System.ComponentModel.ReadOnly(true)]
          [BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType = BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ClassCode)]
        [System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CS<string> ClassCode
        {
        	get { return this.__classCode; }
        	set { this.__classCode = value; }
        }
        private BRADATRO.Everest.DataTypes.CS<string> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<string>>("OBS", false);

        [BRADATRO.Everest.Attributes.PropertyAttribute(Name = "moodCode", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue = "EVN", SupplierDomain = "2.16.840.1.113883.5.1001")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "moodCode")]
        		[System.ComponentModel.Description("moodCode")]
        		[System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        		[System.ComponentModel.Browsable(false)]
        		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        		        		[System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
        {
        	get { return this.__moodCode; }
        	set { this.__moodCode = value; }
        }
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence;
        #endregion
        
        
        #region Association Properties
        /// <summary>
        /// Attachment Identifier
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name = "id", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 2, ImposeFlavorId = "II.BUS", DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "id")]
       		[System.ComponentModel.Description("Attachment Identifier")]
        		[System.ComponentModel.Category("Mandatory")]
        		[System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        		public BRADATRO.Everest.DataTypes.II Id
        {
            get;
            set;
        }
		/// <summary>
		/// Attachment Type
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name = "code", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 3, SupplierDomain = "2.16.840.1.113883.2.20.5.2", DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name = "code")]
				[System.ComponentModel.Description("Attachment Type")]
		[System.ComponentModel.Category("Mandatory")]
		[System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		public BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActClaimAttachmentCode> Code
		{
			get;
			set;
		}
		/// <summary>
		/// Attachment Content
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name = "text", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 4, ImposeFlavorId = "ED.DOC", DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name = "text")]
				[System.ComponentModel.Description("Attachment Content")]
		[System.ComponentModel.Category("Mandatory")]
		[System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.DataTypes.ED Text
		{
			get;
			set;
		}
        #endregion

        #region Constructors
    		public HealthDocumentAttachment() : base()
      		{
      		}
    		public HealthDocumentAttachment(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActClaimAttachmentCode> code, BRADATRO.Everest.DataTypes.ED text)
      		{
    		this.Code = code;
    		this.Id = id;
    		this.Text = text;
      		}
      
		#endregion
		
		#region Validate Method
          		public override bool Validate()
        		{			bool retVal = base.Validate();
			if (!retVal)
				return false;
			if(null == this.ClassCode)
				return false;
			System.Reflection.MethodInfo barClassCode = this.ClassCode.GetType().GetMethod("Validate");
			retVal = (barClassCode != null ? (bool)barClassCode.Invoke(this.ClassCode, null) : true) && retVal;
			if(null == this.MoodCode)
				return false;
			System.Reflection.MethodInfo barMoodCode = this.MoodCode.GetType().GetMethod("Validate");
			retVal = (barMoodCode != null ? (bool)barMoodCode.Invoke(this.MoodCode, null) : true) && retVal;
			if (null == this.Id)
				return false;
			System.Reflection.MethodInfo barId = this.Id.GetType().GetMethod("Validate");
			retVal = (barId != null ? (bool)barId.Invoke(this.Id, null) : true) && retVal;
			if (null == this.Code)
				return false;
			System.Reflection.MethodInfo barCode = this.Code.GetType().GetMethod("Validate");
			retVal = (barCode != null ? (bool)barCode.Invoke(this.Code, null) : true) && retVal;
			if(null == this.Text)
				return false;
			System.Reflection.MethodInfo barText = this.Text.GetType().GetMethod("Validate");
			retVal = (barText != null ? (bool)barText.Invoke(this.Text, null) : true) && retVal;
          return retVal;
        }
        #endregion
        #region Clone Members

        #region IEquatable<HealthDocumentAttachment> Members
        /// <summary>
        /// Returns true if this instance is syntactically equal to <paramref>other</paramref>
        /// </summary>
        /// <param name="other">The instance that this object is to be compared to</param>
        /// <returns>True if this instance is syntactically equal to the other object</returns>
        /// <remarks>
        /// This method ignores instance meta data such as nullFlavor and update mode. 
        /// </remarks>
        public bool Equals(HealthDocumentAttachment other)
        {
            bool retVal = true;
            if (other != null)
            {
				retVal &= (this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null);
				retVal &= (this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null);
				retVal &= (this.Id != null ? this.Id.Equals(other.Id) : other.Id == null);
				retVal &= (this.Code != null ? this.Code.Equals(other.Code) : other.Code == null);
				retVal &= (this.Text != null ? this.Text.Equals(other.Text) : other.Text == null);
                return retVal;
            }
            return false;
        }
        #endregion

        #region IEquatable<HealthDocumentAttachment> Members
        /// <summary>
        /// Returns true if the underlying object is syntactically equal to this instance
        /// </summary>
        /// <param name="obj">The (subsumed object) object that this object is to be compared to</param>
        /// <returns>True if the object is syntactcally equal to the other</returns>
        /// <remarks>
        /// This method ignores instance meta data such as nullFlavor and update mode, as well
        /// as distinctions which are present by virtue of inheritance (for example ADXP != cs while still being syntactically equal)
        /// </remarks>
        public override bool Equals(object obj)
        {
            if (obj is HealthDocumentAttachment)
                return this.Equals(obj as HealthDocumentAttachment);
            else
                return base.Equals(obj);
        }
        #endregion

        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = 17 * retVal + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            retVal = 17 * retVal + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            retVal = 17 * retVal + (this.Id == null ? 0 : this.Id.GetHashCode());
            retVal = 17 * retVal + (this.Code == null ? 0 : this.Code.GetHashCode());
            retVal = 17 * retVal + (this.Text == null ? 0 : this.Text.GetHashCode());
            return retVal;
        }
        #region ICloneable Members
        /// <summary>
        /// Creates a new instance that is a structural copy this instance 
        /// </summary>
        public object Clone()
        {
            HealthDocumentAttachment retVal = (HealthDocumentAttachment)this.MemberwiseClone();
            return retVal;
        }

        #endregion
        
        #endregion
    }

}
