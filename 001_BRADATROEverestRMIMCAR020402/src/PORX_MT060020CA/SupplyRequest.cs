using System;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Attributes;
using System.ComponentModel;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using System.Xml.Serialization;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.DataTypes;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060020CA
{
    /// <summary>
    /// Supply Request
    /// </summary>
    [Serializable]
    [StructureAttribute(Name="SupplyRequest", StructureType = StructureAttribute.StructureAttributeType.Class, IsEntryPoint=false)]
    [RealizationAttribute(Name="Supply")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Description("Prescription Reference")]
    public class SupplyRequest : InfrastructureRoot, IEquatable<SupplyRequest>, ICloneable, IImplementsStatusCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1>, IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, IGraphable 
    {
        
        #region Private Members

        private readonly object m_objectRefId = new object();

        private BRADATRO.Everest.DataTypes.CS<string> __classCode = "SPLY"; 

        private BRADATRO.Everest.DataTypes.CS<ActMood> __moodCode = ActMood.Request; 
        
        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the MainClassCode 
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [PropertyAttribute(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural , Conformance=PropertyAttribute.AttributeConformanceType.Mandatory , SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="SPLY", SupplierDomain="2.16.840.1.113883.5.6")]
        [RealizationAttribute(Name="classCode")]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.Fixed )]
        [Description("classCode")]
        public BRADATRO.Everest.DataTypes.CS<string> ClassCode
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
        /// Gets or sets the MainMoodCode 
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [PropertyAttribute(Name="moodCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural , Conformance=PropertyAttribute.AttributeConformanceType.Mandatory , SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="RQO", SupplierDomain="2.16.840.1.113883.5.1001")]
        [RealizationAttribute(Name="moodCode")]
        [Description("moodCode")]
        public BRADATRO.Everest.DataTypes.CS<ActMood> MoodCode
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
    /// Prescription Identifier
    /// </summary>
    [PropertyAttribute(Name="id", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural , Conformance=PropertyAttribute.AttributeConformanceType.Mandatory , SortKey=2, MinOccurs=1, MaxOccurs=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
    [RealizationAttribute(Name="id")]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.Category("Mandatory")]
		[Description("A:Prescription Identifier")]
		public SET<II> Id { get; set; }

		/// <summary>
		/// Prescription Status
		/// </summary>
		[PropertyAttribute(Name="statusCode", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural , Conformance=PropertyAttribute.AttributeConformanceType.Required , SortKey=3, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
		[RealizationAttribute(Name="statusCode")]
		[System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[System.ComponentModel.Category("Required")]
		[Description("Prescription Status")]
		public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> StatusCode { get; set; }

		/// <summary>
		/// Responsible Party
		/// </summary>
		[PropertyAttribute(Name="responsibleParty", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable , Conformance=PropertyAttribute.AttributeConformanceType.Required , SortKey=4)]
		[RealizationAttribute(Name="participation")]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.Category("Required")]
		[Description("responsibleParty")]
		public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060210CA.ResponsibleParty2 ResponsibleParty { get; set; }

		/// <summary>
		/// Prescriber
		/// </summary>
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [PropertyAttribute(Name="author", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable , Conformance=PropertyAttribute.AttributeConformanceType.Mandatory , SortKey=5)]
		[RealizationAttribute(Name="participation")]
		[System.ComponentModel.Category("Mandatory")]
		[Description("author")]
		public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060020CA.Author2 Author { get; set; }
        /// <summary>
        /// Creates a new instance of the SupplyRequest class.
        /// </summary>
        public SupplyRequest() 
            : base()
        {
        }
    
        /// <summary>
        /// Creates a new instance of the SupplyRequest class.
        /// </summary>
        public SupplyRequest(SET<II> id) 
            : base()
        {
            this.Id = id;
						}
    
        /// <summary>
        /// Creates a new instance of the SupplyRequest class.
        /// </summary>
        public SupplyRequest(SET<II> id, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060020CA.Author2 author) 
            : base()
        {
            this.Id = id;
			this.Author = author;
						}
    
        /// <summary>
        /// Creates a new instance of the SupplyRequest class.
        /// </summary>
        public SupplyRequest(SET<II> id, CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060210CA.ResponsibleParty2 responsibleParty, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060020CA.Author2 author) 
            : base()
        {
            this.Id = id;
			this.StatusCode = statusCode;
			this.ResponsibleParty = responsibleParty;
			this.Author = author;
						}
		
        #endregion
        
        /// <summary>
        /// Validates the object
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal) return false;

            if (this.__classCode == null) return false;
            System.Reflection.MethodInfo mClassCode = this.__classCode.GetType().GetMethod("Validate");
            retVal &= mClassCode != null ? (bool)mClassCode.Invoke(this.__classCode, null) : true;
    
            if (this.__moodCode == null) return false;
            System.Reflection.MethodInfo mMoodCode = this.__moodCode.GetType().GetMethod("Validate");
            retVal &= mMoodCode != null ? (bool)mMoodCode.Invoke(this.__moodCode, null) : true;
    
			retVal = retVal && this.Id != null && this.Id.Count <= 2 && this.Id.Count >= 1;
			if (this.Author == null) return false;
			System.Reflection.MethodInfo mAuthor = this.Author.GetType().GetMethod("Validate");
			retVal &= mAuthor != null ? (bool)mAuthor.Invoke(this.Author, null) : true;
			return retVal;
		}


        public bool Equals(SupplyRequest other)
        {
            if (other == null) return false;
            bool retVal = true;
            if (ClassCode != null)
				retVal &= ClassCode.Equals(other.ClassCode);
			else
				retVal &= other.ClassCode == null;
			if (MoodCode != null)
				retVal &= MoodCode.Equals(other.MoodCode);
			else
				retVal &= other.MoodCode == null;
			if (Id != null)
				retVal &= Id.Equals(other.Id);
			else
				retVal &= other.Id == null;
			if (StatusCode != null)
				retVal &= StatusCode.Equals(other.StatusCode);
			else
				retVal &= other.StatusCode == null;
			if (ResponsibleParty != null)
				retVal &= ResponsibleParty.Equals(other.ResponsibleParty);
			else
				retVal &= other.ResponsibleParty == null;
			if (Author != null)
				retVal &= Author.Equals(other.Author);
			else
				retVal &= other.Author == null;
			return retVal;
		}


        public override bool Equals(object obj)
        {
            if (obj is SupplyRequest)
                return this.Equals(obj as SupplyRequest);
            else
                return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            hash = hash * 17 + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            hash = hash * 17 + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            hash = hash * 17 + (this.Id == null ? 0 : this.Id.GetHashCode());
            hash = hash * 17 + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
            hash = hash * 17 + (this.ResponsibleParty == null ? 0 : this.ResponsibleParty.GetHashCode());
            hash = hash * 17 + (this.Author == null ? 0 : this.Author.GetHashCode());
            return hash;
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
