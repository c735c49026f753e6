using System;
using System.Linq;
using System.Xml.Serialization;
using System.Text;
using System.ComponentModel;
using System.CodeDom.Compiler;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020030CA;
using BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020020CA;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020030CA
{
    /// <summary>
    /// <para>Class RMIM PORX_MT020030CA.ActRequest.</para><para>Prescription</para>
    /// </summary>
    /// <structure type="MessageType" name="ActRequest" inherits="InfrastructureRoot" isImpliedClone="true">
    /// <conformance><![CDATA[
    /// ID:
    /// 	Mandatory 1..2.
    /// ]]></conformance>
    /// </structure>
    [GeneratedCode("gpmr", "1.1.4684.37286"), Serializable, BRADATRO.Everest.Attributes.RealizationAttribute(Name = "Act"), StructureAttribute(Name = "ActRequest", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false), Description("Prescription")]
    public class ActRequest : InfrastructureRoot, System.IEquatable<ActRequest>, System.ICloneable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// Default Constructor
        /// </summary>
        public ActRequest() 
        {
        }
    
        /// <summary>
        /// Creates a new instance of the class and sets the mandaory elements
        /// </summary>
        public ActRequest(SET<BRADATRO.Everest.DataTypes.II> id) 
        {
            this.Id = id;
        }
        
        private CS<string> __classCode = BRADATRO.Everest.Connectors.Util.Convert<CS<string>>("ACT", false);
        
        /// <summary>
        /// property classCode
        /// </summary>
        [Description("classCode")]
        [EditorBrowsable(EditorBrowsableState.Never), System.ComponentModel.ReadOnly(true)]
        [Browsable(false), Category("Mandatory")]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="classCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="classCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="ACT", SupplierDomain="2.16.840.1.113883.5.6")]
        public CS<string> ClassCode
        {
            get {
                return this.__classCode;
            }
            set
            {
                this.__classCode = value;
            }
        }
        
        private CS<ActMood> __moodCode = (CS<ActMood>)ActMood.Request;
        
        /// <summary>
        /// property moodCode
        /// </summary>
        [Description("moodCode")]
        [EditorBrowsable(EditorBrowsableState.Never), System.ComponentModel.ReadOnly(true)]
        [Browsable(false), Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="moodCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="moodCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="RQO", SupplierDomain="2.16.840.1.113883.5.1001")]
        public CS<ActMood> MoodCode
        {
            get {
                return this.__moodCode;
            }
            set
            {
                this.__moodCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value for Id (ID).
        /// 
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="id", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SortKey=2, MinOccurs=1, MaxOccurs=2)]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="id")]
        [Description("A:Prescription Order Number")]
        [Category("Mandatory")]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public SET<BRADATRO.Everest.DataTypes.II> Id { 
            get;
            set; }

        /// <summary>
        /// Validate this instance of RMIM
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal)
                return false;

            if (this.ClassCode == null) return false;
            System.Reflection.MethodInfo mdClassCode = this.ClassCode.GetType().GetMethod("Validate");
            retVal &= mdClassCode != null ? (bool)mdClassCode.Invoke(this.ClassCode, null) : true;
            if (this.MoodCode == null) return false;
            System.Reflection.MethodInfo mdMoodCode = this.MoodCode.GetType().GetMethod("Validate");
            retVal &= mdMoodCode != null ? (bool)mdMoodCode.Invoke(this.MoodCode, null) : true;

            retVal &= this.Id != null  && this.Id.Count <= 2 && this.Id.Count >= 1;
                
            return retVal;
        }

        #region IEquatable<ActRequest> Members

        /// <summary>
        /// Returns true if <paramref name="other"/> instance is semantically equal to this instance
        /// </summary>
        /// <param name="other">The instance to compare to</param>
        /// <returns>True if <paramref name="other"/> is semantically equal to this instance</returns>
        public bool Equals(ActRequest other)
        {
            bool retVal = true;
            if (other == null) return false;

            retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
            retVal &= this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null;
            retVal &= this.Id != null ? this.Id.Equals(other.Id) : other.Id == null;
            return retVal;
        }
        #endregion

        public override bool Equals(object obj)
        {
            if (obj is ActRequest)
                return this.Equals(obj as ActRequest);
            else
                return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            int hashCode = 1;
            hashCode = hashCode * 17 + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode()); // Fixed value
            hashCode = hashCode * 17 + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode()); // Fixed value
            hashCode = hashCode * 17 + (this.Id == null ? 0 : this.Id.GetHashCode());
            return hashCode;
        }

        #region ICloneable Members

        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion
    }
}
