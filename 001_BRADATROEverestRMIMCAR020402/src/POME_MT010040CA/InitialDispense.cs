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
    /// InitialDispense.cs is the local class file for the Supply, which models the drug validity period.  This class 
    /// contains properties representing the elements of the Supply which are (ClassCode, MoodCode, EffectiveTime) and their sub-properties.
    ///
    /// The InitialDispense class file is part of a set of class files which provide a structural representation of the
    /// HL7 v3 Domain Content Model as Messages.
    /// </summary>

    [Structure(Name="InitialDispense", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Realization(Name="Supply")]
    [Description("Drug Validity Period")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    [Serializable]
    public class InitialDispense : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<InitialDispense>, ICloneable, IImplementsMoodCode<ActMood>, IGraphable
    {
        private readonly object m_objectRefId = new object();

        private CS<String> __classCode=Util.Convert<CS<String>>("SPLY", false);

        private CS<ActMood> __moodCode=(CS<ActMood>)ActMood.Definition;

        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Property(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=0, ImposeFlavorId=null, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=UpdateMode.Key, FixedValue="SPLY", SupplierDomain="2.16.840.1.113883.5.6")]
        [Description("classCode")]
        [Browsable(false)]
        [ReadOnly(true)]
        [Realization(Name="classCode"), EditorBrowsable(EditorBrowsableState.Never), Category("Mandatory"), Marker(MarkerType=Attributes.MarkerAttribute.MarkerAttributeType.ClassifierCode)]
        public CS<String> ClassCode { 
            get {
                return this.__classCode;
            }
            set {
                this.__classCode = value;
            }
        }
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Property(Name="moodCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=1, ImposeFlavorId=null, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=UpdateMode.Key, FixedValue="DEF", SupplierDomain="2.16.840.1.113883.5.1001")]
        [Description("moodCode")]
        [Browsable(false)]
        [ReadOnly(true)]
        [Realization(Name="moodCode"), EditorBrowsable(EditorBrowsableState.Never), Category("Mandatory")]
        public CS<ActMood> MoodCode { 
            get {
                return this.__moodCode;
            }
            set {
                this.__moodCode = value;
            }
        }
        /// <summary>
        /// First Fill Period
        /// R;IVL&lt;TS&gt;;	1..1
        /// </summary>
        [Property(Name="effectiveTime", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, SortKey=2, ImposeFlavorId=null, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory)]
        [Description("First Fill Period")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Realization(Name="effectiveTime"), Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> EffectiveTime { get; set; }
        /// <summary>
        /// Default constructor for InitialDispense
        /// </summary>
        public InitialDispense() { }
        /// <summary>
        /// Constructs a new instance of InitialDispense with the specified first fill period
        /// </summary>
        public InitialDispense(BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime) {
            this.EffectiveTime = effectiveTime;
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
            if(this.EffectiveTime == null) return false; // Add a null check here since mandatory
            retVal &= (bool)this.EffectiveTime.GetType().GetMethod("Validate").Invoke(this.EffectiveTime, null);
            return retVal;

        }
        /// <summary>
        /// Indicates whether the values in this instance are semantically equal to the values in <paramref name="other"/>
        /// </summary>
        public bool Equals(InitialDispense other)
        {
            bool retVal = true;
            if(other == null) return false;
            retVal &= (this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null);
            retVal &= (this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null);
            retVal &= (this.EffectiveTime != null ? this.EffectiveTime.Equals(other.EffectiveTime) : other.EffectiveTime == null);
            return retVal;
        }
        public override bool Equals(object obj) 
        {
            if(obj is InitialDispense)
                return this.Equals(obj as InitialDispense);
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
            hash = 17 * hash + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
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
