using BRADATRO.Everest.Connectors;
using System;
using System.Xml.Serialization;
using System.Text;
using System.ComponentModel;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
namespace BRADATRO.Everest.RMIM.CA.R020402.POME_MT010040CA
{
    /// <summary>
    /// HalfLife.cs is the local class file for the Observation, which models the clinical statement for the Drug Half-Life. This class 
    /// contains properties representing the elements of the Observation which are (ClassCode, MoodCode, Code, StatusCode, Value) and their sub-properties.
    ///
    /// The HalfLife class file is part of a set of class files which provide a structural representation of the
    /// HL7 v3 Domain Content Model as Messages.
    /// </summary>

    [Structure(Name="HalfLife", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Realization(Name="Observation")]
    [Description("Drug Half-Life")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    [Serializable]
    public class HalfLife : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<HalfLife>, ICloneable, IImplementsStatusCode<ActStatus>, IImplementsMoodCode<ActMood>, IGraphable
    {
        private readonly object m_objectRefId = new object();

        private CS<String> __classCode=Util.Convert<CS<String>>("OBS", false);

        private CS<ActMood> __moodCode=(CS<ActMood>)ActMood.Eventoccurrence;

        private CV<String> __code=Util.Convert<CV<String>>("REP_HALF_LIFE", false);

        private CS<ActStatus> __statusCode=(CS<ActStatus>)ActStatus.Completed;

        [Property(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=0, ImposeFlavorId=null, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=UpdateMode.Key, FixedValue="OBS", SupplierDomain="2.16.840.1.113883.5.6")]
        [Description("classCode")]
        [Browsable(false)]
        [ReadOnly(true)]
        [Realization(Name="classCode"), EditorBrowsable(EditorBrowsableState.Never), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), Category("Mandatory"), Marker(MarkerType=Attributes.MarkerAttribute.MarkerAttributeType.ClassifierCode)]
        public CS<String> ClassCode { 
            get {
                return this.__classCode;
            }
            set {
                this.__classCode = value;
            }
        }
        [Property(Name="moodCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=1, ImposeFlavorId=null, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=UpdateMode.Key, FixedValue="EVN", SupplierDomain="2.16.840.1.113883.5.1001")]
        [Description("moodCode")]
        [Browsable(false)]
        [ReadOnly(true)]
        [Realization(Name="moodCode"), EditorBrowsable(EditorBrowsableState.Never), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), Category("Mandatory")]
        public CS<ActMood> MoodCode { 
            get {
                return this.__moodCode;
            }
            set {
                this.__moodCode = value;
            }
        }
        /// <summary>
        /// H;CV|CNE;	0..1|1..1
        /// </summary>
        [Description("code")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Browsable(false)]
        [ReadOnly(true)]
        [Realization(Name="code"), EditorBrowsable(EditorBrowsableState.Never), Category("Mandatory")]
        public CV<String> Code { 
            get {
                return this.__code;
            }
            set {
                this.__code = value;
            }
        }
        /// <summary>
        /// H;CS;	0..1|1..1
        /// </summary>
        [Property(Name="statusCode", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, SortKey=3, ImposeFlavorId=null, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=UpdateMode.Key, FixedValue="completed", SupplierDomain="2.16.840.1.113883.5.14")]
        [Description("statusCode")]
        [Browsable(false)]
        [ReadOnly(true)]
        [Realization(Name="statusCode"), EditorBrowsable(EditorBrowsableState.Never), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), Category("Mandatory")]
        public CS<ActStatus> StatusCode { 
            get {
                return this.__statusCode;
            }
            set {
                this.__statusCode = value;
            }
        }
        /// <summary>
        /// Half-Life Period
        /// R;PQ;	1..1
        /// </summary>
        [Description("Half-Life Period")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Realization(Name="value"), Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.PQ Value { get; set; }
        /// <summary>
        /// Default constructor for HalfLife
        /// </summary>
        public HalfLife() { }
        /// <summary>
        /// Constructs a new instance of HalfLife with the specified half-life period
        /// </summary>
        public HalfLife(BRADATRO.Everest.DataTypes.PQ value) {
            this.Value = value;
        }
        /// <summary>
        /// Validate this element conforms to the underlying CMETs
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate ();
            if(!retVal) 
                return false;
            if(this.ClassCode == null) return false; // Add a null check here since mandatory
            retVal &= (bool)this.ClassCode.GetType().GetMethod("Validate").Invoke(this.ClassCode, null);
            if(this.MoodCode == null) return false; // Add a null check here since mandatory
            retVal &= (bool)this.MoodCode.GetType().GetMethod("Validate").Invoke(this.MoodCode, null);
            if(this.Code == null) return false; // Add a null check here since mandatory
            retVal &= (bool)this.Code.GetType().GetMethod("Validate").Invoke(this.Code, null);
            if(this.StatusCode == null) return false; // Add a null check here since mandatory
            retVal &= (bool)this.StatusCode.GetType().GetMethod("Validate").Invoke(this.StatusCode, null);
            if(this.Value == null) return false; // Add a null check here since mandatory
            retVal &= (bool)this.Value.GetType().GetMethod("Validate").Invoke(this.Value, null);
            return retVal;

        }
        /// <summary>
        /// Indicates whether the values in this instance are semantically equal to the values in <paramref name="other"/>
        /// </summary>
        public bool Equals(HalfLife other)
        {
            bool retVal = true;
            if(other == null) return false;
            retVal &= (this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null);
            retVal &= (this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null);
            retVal &= (this.Code != null ? this.Code.Equals(other.Code) : other.Code == null);
            retVal &= (this.StatusCode != null ? this.StatusCode.Equals(other.StatusCode) : other.StatusCode == null);
            retVal &= (this.Value != null ? this.Value.Equals(other.Value) : other.Value == null);
            return retVal;
        }
        public override bool Equals(object obj) 
        {
            if(obj is HalfLife)
                return this.Equals(obj as HalfLife);
            else
                return base.Equals(obj);
        }
        /// <summary>
        /// Returns a hash representation of the name class
        /// </summary>
        public override int GetHashCode() {
            int hash = 1;
            hash = 17 * hash + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            hash = 17 * hash + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            hash = 17 * hash + (this.Code == null ? 0 : this.Code.GetHashCode());
            hash = 17 * hash + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
            hash = 17 * hash + (this.Value == null ? 0 : this.Value.GetHashCode());
            return hash;
        }
        /// <summary>
        /// Creates a memberwise clone of this object
        /// </summary>
        public object Clone() {
            return this.MemberwiseClone ();
        }
    }
}
