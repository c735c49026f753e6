using System.Xml.Serialization;
using BRADATRO.Everest.RMIM.CA.R020402;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.DataTypes;
using System;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA
{
    ///<summary>
    ///Request
    ///</summary>
    [Description(@"Request")]
    [Structure(Name="ActRequest", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Realization(Name="Act")]
    public class ActRequest : InfrastructureRoot, IEquatable<ActRequest>, ICloneable, BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, IGraphable
    {
        
        /// <summary>
        /// R020402.REPC_MT410001CA ActRequest ClassCode
        /// </summary>
        [Description(@"Request Type")]
        [Category("Mandatory")]
        [Realization(Name="classCode")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassifierCompositional)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_ActClassCareProvisionObservation> ClassCode {
            get;
            set;
        }
        
        /// <summary>
        /// R020402.REPC_MT410001CA ActRequest MoodCode
        /// </summary>
        [Description(@"moodCode")]
        [Category("Mandatory")]
        [Realization(Name="moodCode")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [ReadOnly(true)]
        [Property(Name="moodCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="RQO", SupplierDomain="2.16.840.1.113883.5.1001")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode {
            get {
                return this.__moodCode;
            }
            set {
                this.__moodCode = value;
            }
        }
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Request));

        /// <summary>
        /// Required. Unique identification of the request.
        /// </summary>
        [Description(@"Request Id")]
        [Category("Required")]
        [Realization(Name="id")]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Property(Name="id", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, ImposeFlavorId="II.BUS", Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        public BRADATRO.Everest.DataTypes.II Id {
            get;
            set;
        }
        
        /// <summary>
        /// Author of the request
        /// </summary>
        [Description(@"author")]
        [Category("Required")]
        [Realization(Name="participation")]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public Author Author {
            get;
            set;
        }
        
        /// <summary>
        /// Creates a new instance of REPC_MT410001CA_ActRequest
        /// </summary>
        public ActRequest() : 
                base()
        {
        }
        
        /// <summary>
        /// Creates a new instance of REPC_MT410001CA_ActRequest class
        /// </summary>
        public ActRequest(BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_ActClassCareProvisionObservation> classCode) : 
                this()
        {
            this.ClassCode = classCode;
        }
        
        /// <summary>
        /// Creates a new instance of REPC_MT410001CA_ActRequest class
        /// </summary>
        public ActRequest(BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_ActClassCareProvisionObservation> classCode, BRADATRO.Everest.DataTypes.II id, Author author) : 
                this()
        {
            this.ClassCode = classCode;
            this.Id = id;
            this.Author = author;
        }

        /// <summary>
        /// Performs validation of the ActRequest instance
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
            return retVal;
        }
        /// <summary>
        /// Determines whether <paramref name="other"/> is equal to this instance.
        /// </summary>
        /// <param name="other">The <see cref="ActRequest"/> to compare with the current <see cref="ActRequest"/>.</param>
        /// <returns>
        /// <c>true</c> if the specified <see cref="ActRequest"/> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public bool Equals(ActRequest other)
        {
            bool retVal = true;
            if (other != null)
            {
                retVal = this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
                retVal &= this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null;
                retVal &= this.Id != null ? this.Id.Equals(other.Id) : other.Id == null;
                retVal &= this.Author != null ? this.Author.Equals(other.Author) : other.Author == null;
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
            if (obj is ActRequest)
                return this.Equals(obj as ActRequest);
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
                hash = hash * 17 + (this.Author == null ? 0 : this.Author.GetHashCode());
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
