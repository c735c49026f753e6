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
    [BRADATRO.Everest.Attributes.StructureAttribute(Name = "FormRole", StructureType = BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
  	[BRADATRO.Everest.Attributes.RealizationAttribute(Name = "Role")]
  	[Serializable]
  	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
      		[System.ComponentModel.Description("FormRole")]
  	public class FormRole : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<FormRole>, ICloneable
      		{
    
        readonly object m_objectRefId = new object();

        #region Attributes
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name = "classCode", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue = "ROL", SupplierDomain = "2.16.840.1.113883.5.110")]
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
        private BRADATRO.Everest.DataTypes.CS<string> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<string>>("ROL", false);
        #endregion
        
        
        #region Association Properties
        /// <summary>
        /// PlayingForm
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name = "playingForm", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1)]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "player")]
       		[System.ComponentModel.Description("playingForm")]
        		[System.ComponentModel.Category("Mandatory")]
        		[System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        		public Form PlayingForm
        {
            get;
            set;
        }
        #endregion

        #region Constructors
    		public FormRole() : base()
      		{
      		}
    		public FormRole(Form playingForm)
      		{
    		this.PlayingForm = playingForm;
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
			if (null == this.PlayingForm)
				return false;
			System.Reflection.MethodInfo barPlayingForm = this.PlayingForm.GetType().GetMethod("Validate");
			retVal = (barPlayingForm != null ? (bool)barPlayingForm.Invoke(this.PlayingForm, null) : true) && retVal;
          return retVal;
        }
        #endregion
        #region Clone Members

        #region IEquatable<FormRole> Members
        /// <summary>
        /// Returns true if this instance is syntactically equal to <paramref>other</paramref>
        /// </summary>
        /// <param name="other">The instance that this object is to be compared to</param>
        /// <returns>True if this instance is syntactically equal to the other object</returns>
        /// <remarks>
        /// This method ignores instance meta data such as nullFlavor and update mode. 
        /// </remarks>
        public bool Equals(FormRole other)
        {
            bool retVal = true;
            if (other != null)
            {
				retVal &= (this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null);
				retVal &= (this.PlayingForm != null ? this.PlayingForm.Equals(other.PlayingForm) : other.PlayingForm == null);
                return retVal;
            }
            return false;
        }
        #endregion

        #region IEquatable<FormRole> Members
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
            if (obj is FormRole)
                return this.Equals(obj as FormRole);
            else
                return base.Equals(obj);
        }
        #endregion

        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = 17 * retVal + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            retVal = 17 * retVal + (this.PlayingForm == null ? 0 : this.PlayingForm.GetHashCode());
            return retVal;
        }
        #region ICloneable Members
        /// <summary>
        /// Creates a new instance that is a structural copy this instance 
        /// </summary>
        public object Clone()
        {
            FormRole retVal = (FormRole)this.MemberwiseClone();
            return retVal;
        }

        #endregion
        
        #endregion
    }

}
