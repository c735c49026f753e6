#pragma warning disable 1591
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA
{
	/// <summary>
	/// Culture Specimen
	/// </summary>
	[Serializable()]
    [Structure(Name = "Specimen1", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Description("Culture Specimen")]
    [Realization(Name="Participation")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class Specimen1 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<Specimen1>, System.ICloneable
    {
        
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// TypeCode (typeCode).
        /// </summary>
        [Description("typeCode"), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[BRADATRO.Everest.Attributes.Realization(Name="typeCode"), BRADATRO.Everest.Attributes.Marker(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode), System.ComponentModel.Category("Mandatory"), System.ComponentModel.ReadOnly(true), System.ComponentModel.Browsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode { 
			get {
				return this.__typeCode;
			}
			set {
				this.__typeCode = value;
			}
		}
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.Specimen;

        /// <summary>
        /// ContextControlCode (contextControlCode).
        /// </summary>
        [Description("contextControlCode"), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[BRADATRO.Everest.Attributes.Realization(Name="contextControlCode"), BRADATRO.Everest.Attributes.Property(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="OP", SupplierDomain="2.16.840.1.113883.5.1057"), System.ComponentModel.Category("Mandatory"), System.ComponentModel.ReadOnly(true), System.ComponentModel.Browsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode { 
			get {
				return this.__contextControlCode;
			}
			set {
				this.__contextControlCode = value;
			}
		}
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingPropagating;

        /// <summary>
        /// specimen (role)
        /// </summary>
        [Description("specimen"), TypeConverter(typeof(ExpandableObjectConverter)), System.ComponentModel.Category("Populated"), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[BRADATRO.Everest.Attributes.Realization(Name="role")]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT080100CA.Specimen Specimen { get; set; }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Specimen1"/> class.
        /// </summary>
        public Specimen1() 
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Specimen1"/> class.
        /// </summary>
        /// <param name="specimen">Specimen.</param>
        public Specimen1(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT080100CA.Specimen specimen)
        {
            this.Specimen = specimen;
        }
        
        /// <summary>
        /// Verify that this instance contains all required elements
        /// </summary>
        /// <returns>True if the instance is valid, false otherwise</returns>
        public override bool Validate()
		{
		    var isValid = base.Validate();
		    if (!isValid) return false;
			if (this.TypeCode == null) return false; if (!((System.Attribute.GetCustomAttribute(this.TypeCode.GetType(), typeof(BRADATRO.Everest.DataTypes.PrimitiveDataAttribute)) as BRADATRO.Everest.DataTypes.PrimitiveDataAttribute) != null)) { var tmethod = this.TypeCode.GetType().GetMethod("Validate"); if (tmethod != null) isValid &= (bool)tmethod.Invoke(this.TypeCode, null); } 
			if (this.ContextControlCode == null) return false; if (!((System.Attribute.GetCustomAttribute(this.ContextControlCode.GetType(), typeof(BRADATRO.Everest.DataTypes.PrimitiveDataAttribute)) as BRADATRO.Everest.DataTypes.PrimitiveDataAttribute) != null)) { var tmethod = this.ContextControlCode.GetType().GetMethod("Validate"); if (tmethod != null) isValid &= (bool)tmethod.Invoke(this.ContextControlCode, null); } 
			if (this.Specimen == null) return false; if (!((System.Attribute.GetCustomAttribute(this.Specimen.GetType(), typeof(BRADATRO.Everest.DataTypes.PrimitiveDataAttribute)) as BRADATRO.Everest.DataTypes.PrimitiveDataAttribute) != null)) { var tmethod = this.Specimen.GetType().GetMethod("Validate"); if (tmethod != null) isValid &= (bool)tmethod.Invoke(this.Specimen, null); } 
			return isValid;
		}
        
        /// <summary>
        /// Determines if this instance is equal to another instance
        /// </summary>
        /// <returns>True if all members are equal</returns>
        public bool Equals(Specimen1 other)
		{
		    var retVal = true;
			if (other != null)
			{
			retVal &= this.TypeCode == null ? other.TypeCode == null : this.TypeCode.Equals(other.TypeCode);
			retVal &= this.ContextControlCode == null ? other.ContextControlCode == null : this.ContextControlCode.Equals(other.ContextControlCode);
			retVal &= this.Specimen == null ? other.Specimen == null : this.Specimen.Equals(other.Specimen);
		    return retVal;
			}
			return false;
		}

		/// <summary>
        /// Determines if this instance is equal to another object
        /// </summary>
		/// <param name="obj"></param>
		public override bool Equals(object obj)
		{
		    if (obj is Specimen1)
				return this.Equals(obj as Specimen1);
			
			return base.Equals(obj);
		}
		
		/// <summary>
        /// Returns a hash code for this instance
        /// </summary>
        /// <returns>int</returns>
        public override int GetHashCode()
		{
		    int retVal = 1;
            unchecked
            {
			if(this.TypeCode != null)
			retVal = (retVal * 17) + this.TypeCode.GetHashCode();
			else
			retVal = (retVal * 17);
			if(this.ContextControlCode != null)
			retVal = (retVal * 17) + this.ContextControlCode.GetHashCode();
			else
			retVal = (retVal * 17);
			if(this.Specimen != null)
			retVal = (retVal * 17) + this.Specimen.GetHashCode();
			else
			retVal = (retVal * 17);
			}
		    return retVal;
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
#pragma warning restore 1591
