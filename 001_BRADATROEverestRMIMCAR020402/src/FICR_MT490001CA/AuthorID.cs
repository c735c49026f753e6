using BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490001CA;
using System;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Exceptions;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490001CA
{
    /// <summary>
    /// AuthorID
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("AuthorID")]
    [Structure(Name = "AuthorID",StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "ParameterItem")]
    public class AuthorID : InfrastructureRoot, IEquatable<AuthorID>, ICloneable, IIdentifiable, IGraphable
    {
        
        /// <summary>
        /// Gets or sets the value for Id
        /// </summary>
        /// <remarks>
        /// Author ID
        /// </remarks>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Property(Name = "id", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, SortKey = 0, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode = DataTypes.UpdateMode.Key, ImposeFlavorId = "II.BUS")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.DescriptionAttribute("Author ID")]
        [Realization(Name = "id")]
        public DataTypes.II Id
        {
            get;
            set;
        }
        
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// Default .ctor
        /// </summary>
        public AuthorID() {
        }
        
        /// <summary>
        /// Auto .ctor
        /// </summary>
		public AuthorID(BRADATRO.Everest.DataTypes.II id): this()
		{
			this.Id = id;
		}
        
        /// <summary>
        /// Validate this instance
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid) return false;
            if (Id == null) return false;
            isValid &= (bool)(Id?.GetType().GetMethod("Validate")?.Invoke(Id, null) ?? true);
            return isValid;
        }
        
        /// <summary>
        /// Compare this object to another to determine if they are equal
        /// </summary>
        public bool Equals(AuthorID other)
        {
            bool isEqual = true;
            if (other == null) return false;
            isEqual &= this.Id==null ? other.Id==null : this.Id.Equals(other.Id); if (!isEqual) return false;
            return isEqual;
        }
        
        /// <summary>
        /// Compare this object to another to determine if they are equal
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is AuthorID)
                return this.Equals(obj as AuthorID);
            else
                return base.Equals(obj);
        
        }
        
        /// <summary>
        /// Returns a hash code for this object
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            hash = 17 * hash + (this.Id==null ? 0 : this.Id.GetHashCode());
            return hash;
        }
        
        /// <summary>
        /// Create a clone of this object
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
    
}
