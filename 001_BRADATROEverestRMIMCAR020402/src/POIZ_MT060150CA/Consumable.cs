using System;
using System.Linq;
using BRADATRO.Everest;
using System.Reflection;
using System.ComponentModel;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.Interfaces;
using System.Xml.Serialization;
using BRADATRO.Everest.Xml;
using System.CodeDom.Compiler;
using BRADATRO.Everest.Formatters.XML.ITS1;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT060150CA 
{
    #region Class Consumable
    /// <summary>
    /// Represents the HL7 RIM Consumable
    /// </summary>
    /// <remarks>
    ///<para>Model Description:</para>
    ///<para>The ingredient (immunization, medication, or pharmaceutical). This refers to the immunization provided to the person (example: Jane Doe has consumed (given) typhoid shot # 1052 from Manufacturer A, Lot B and Brand C).</para>
    ///<para>Constraints:</para>
    ///<list type="bullet">
    ///		<item>
    ///			<description>Immunization, medication or other consumable therapeutic agents</description>
    ///		</item>
    ///</list>
    /// </remarks>
    [Serializable()]
    [StructureAttribute(Name="Consumable", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [RealizationAttribute(Name="Participation")]
    [System.ComponentModel.Description("Consumable")]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    public class Consumable : InfrastructureRoot, IGraphable, IEquatable<Consumable>, ICloneable
    {
        public Consumable()
        {
        }

        public Consumable(AdministerableMedicine administerableMedicine)
        {
            this.AdministerableMedicine = administerableMedicine;
        }
        /// <summary>
        /// Validates the instance
        /// </summary>
        /// <returns>True if the instance is valid</returns>
        public override bool Validate() 
        {
            bool isValid = base.Validate();
            if(!isValid)
            {
                return false;
            }

            if(this.TypeCode == null) return false;
            MethodInfo _TypeCode = this.TypeCode.GetType().GetMethod("Validate");
            isValid &= _TypeCode != null ? (Boolean)_TypeCode.Invoke(this.TypeCode, null) : true;
            if(this.ContextControlCode == null) return false;
            MethodInfo _ContextControlCode = this.ContextControlCode.GetType().GetMethod("Validate");
            isValid &= _ContextControlCode != null ? (Boolean)_ContextControlCode.Invoke(this.ContextControlCode, null) : true;
            if(this.AdministerableMedicine == null) return false;
            MethodInfo _AdministerableMedicine = this.AdministerableMedicine.GetType().GetMethod("Validate");
            isValid &= _AdministerableMedicine != null ? (Boolean)_AdministerableMedicine.Invoke(this.AdministerableMedicine, null) : true;

            return isValid;
        }

        /// <summary>
        /// Compare this instance to another instance
        /// </summary>
        /// <param name="other">The instance to compare to</param>
        /// <returns>True if this instance "equals" the other instance</returns>
        public Boolean Equals(Consumable other)
        {
            bool eq = true;
            if(other != null)
            {
                eq &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
                eq &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
                eq &= this.AdministerableMedicine != null ? this.AdministerableMedicine.Equals(other.AdministerableMedicine) : other.AdministerableMedicine == null;
                return eq;
            }
            return false;
        }

        /// <summary>
        /// Determines if this instance equals another object
        /// </summary>
        /// <param name="obj">The object to compare this instance to</param>
        /// <returns>True if the object is equal to this instance</returns>
        public override bool Equals(object obj)
        {
            if(obj is Consumable)
                return this.Equals(obj as Consumable);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Gets the hash code for this instance
        /// </summary>
        /// <returns>The hash code</returns>
        public override int GetHashCode()
        {
            int hash = 1;
            hash = 17 * hash + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            hash = 17 * hash + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
            hash = 17 * hash + (this.AdministerableMedicine == null ? 0 : this.AdministerableMedicine.GetHashCode());
            return hash;
	    }

        /// <summary>
        /// Clone this instance
        /// </summary>
        /// <returns>A clone of this instance</returns>
        public object Clone() 
        {
            return this.MemberwiseClone();
        }

		private readonly Object m_objectRefId = new object();
		private CS<ParticipationType> __typeCode = ParticipationType.Consumable;
		private CS<ContextControl> __contextControlCode = ContextControl.OverridingPropagating;

		/// <summary>
		/// Participation Type
		/// </summary>
		[PropertyAttribute(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="CSM", SupplierDomain="2.16.840.1.113883.5.90")]
		[RealizationAttribute(Name="typeCode")]
		[System.ComponentModel.Description("typeCode")]
		[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[Category("Mandatory")]
		[ReadOnly(true)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		[MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
		public CS<ParticipationType> TypeCode 
		{
			get { return this.__typeCode; }
			set { this.__typeCode = value; }
		}

		/// <summary>
		/// Context Control Code
		/// </summary>
		[PropertyAttribute(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="OP", SupplierDomain="2.16.840.1.113883.5.1057")]
		[RealizationAttribute(Name="contextControlCode")]
		[System.ComponentModel.Description("contextControlCode")]
		[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[Category("Mandatory")]
		[ReadOnly(true)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public CS<ContextControl> ContextControlCode 
		{
			get { return this.__contextControlCode; }
			set { this.__contextControlCode = value; }
		}

		/// <summary>
		/// Administerable
		/// </summary>
		[RealizationAttribute(Name="role")]
		[System.ComponentModel.Description("administerableMedicine")]
		[TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Mandatory")]
		public global::BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT060150CA.AdministerableMedicine AdministerableMedicine { get; set; }

     }
    #endregion   
} 
