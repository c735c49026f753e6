using System.Xml.Serialization;
using BRADATRO.Everest.RMIM.CA.R020402;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.DataTypes;
using System;
using System.ComponentModel;
using System.Text;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA
{
    ///<summary>
    ///Act
    ///</summary>
    [Serializable()]
    [Description(@"ActDefinition")]
    [Structure(Name="ActDefinition", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Realization(Name="Act")]
    public class ActDefinition : InfrastructureRoot, IEquatable<ActDefinition>, ICloneable, BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, IGraphable
    {
        
        /// <summary>
        /// R020402.REPC_MT410001CA ActDefinition ClassCode
        /// </summary>
        [Description(@"classCode")]
        [Category("Mandatory")]
        [Realization(Name="classCode")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [ReadOnly(true)]
        [Property(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="ACT", SupplierDomain="2.16.840.1.113883.5.6")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassifierCompositional)]
        public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode {
            get {
                return this.__classCode;
            }
            set {
                this.__classCode = value;
            }
        }
        
        /// <summary>
        /// R020402.REPC_MT410001CA ActDefinition MoodCode
        /// </summary>
        [Description(@"moodCode")]
        [Category("Mandatory")]
        [Realization(Name="moodCode")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [ReadOnly(true)]
        [Property(Name="moodCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="DEF", SupplierDomain="2.16.840.1.113883.5.1001")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode {
            get {
                return this.__moodCode;
            }
            set {
                this.__moodCode = value;
            }
        }
        
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("ACT", false);
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Definition));

        /// <summary>
        /// Mandatory. Protocol identifier.
        /// </summary>
        [Description(@"E:Protocol Ids")]
        [Category("Mandatory")]
        [Realization(Name="id")]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Property(Name="id", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, ImposeFlavorId="II.BUS", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        public BRADATRO.Everest.DataTypes.II Id {
            get;
            set;
        }
        
        /// <summary>
        /// Creates a new instance of REPC_MT410001CA_ActDefinition
        /// </summary>
        public ActDefinition() : 
                base()
        {
        }
        
        /// <summary>
        /// Creates a new instance of REPC_MT410001CA_ActDefinition class
        /// </summary>
        public ActDefinition(BRADATRO.Everest.DataTypes.II id) : 
                this()
        {
            this.Id = id;
        }

        /// <summary>
        /// Performs validation of the ActDefinition instance
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal) return false;
            // Validate Mandatory Properties 
            if (this.ClassCode == null) return false;
            System.Reflection.MethodInfo validateMethod = this.ClassCode.GetType().GetMethod("Validate");
            retVal &= validateMethod != null ?(bool)validateMethod.Invoke(this.ClassCode, null) : true; 
            if (this.MoodCode == null) return false;
            validateMethod = this.MoodCode.GetType().GetMethod("Validate");
            retVal &= validateMethod != null ?(bool)validateMethod.Invoke(this.MoodCode, null) : true; 
            if (this.Id == null) return false;
            validateMethod = this.Id.GetType().GetMethod("Validate");
            retVal &= validateMethod != null ?(bool)validateMethod.Invoke(this.Id, null) : true; 
            return retVal;
        }
        /// <summary>
        /// Determines whether <paramref name="other"/> is equal to this instance.
        /// </summary>
        /// <param name="other">The <see cref="ActDefinition"/> to compare with the current <see cref="ActDefinition"/>.</param>
        /// <returns>
        /// <c>true</c> if the specified <see cref="ActDefinition"/> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public bool Equals(ActDefinition other)
        {
            bool retVal = true;
            if (other != null)
            {
                retVal = this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
                retVal &= this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null;
                retVal &= this.Id != null ? this.Id.Equals(other.Id) : other.Id == null;
                return retVal;
            }
            return false;
        }
        /// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="System.Object"/> to compare with this instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj)
        {
            if (obj is ActDefinition)
                return this.Equals(obj as ActDefinition);
            else
                return base.Equals(obj);
        }
        
        public override int GetHashCode()
        {
            unchecked 
            {
                int hash = 1;
                hash = hash * 17 + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
                hash = hash * 17 + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
                hash = hash * 17 + (this.Id == null ? 0 : this.Id.GetHashCode());
                return hash; 
            }
        }
        #region ICloneable Members
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        #endregion

        private readonly object m_objectRefId = new object();
    }
}
