using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using System.Xml.Serialization;
using BRADATRO.Everest.DataTypes;
using System.ComponentModel;

namespace BRADATRO.Everest.RMIM.CA.R020402.POME_MT010040CA
{
    /// <summary>
    /// Description: A relationship with the Healthcare Provider Organization that plays the Recommending Authority Role 
    ///  within the context of which this Person is performing this Approval Act.
    ///  
    ///  The Healthcare Provider Organization that plays the Recommending Authority Role within the context of 
    ///  which this Person is performing this Approval Act.
    /// </summary>
    [Serializable]
    [Structure(Name="Organization4", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false), Description("Organization4"), Realization(Name="Organization")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    public class Organization4 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Organization4>, ICloneable
            
    {

        /// <summary>
        /// Fixed Value : org
        /// </summary>
        [Property(Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=DataTypes.UpdateMode.Unknown, Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=0, FixedValue="ORG", SupplierDomain="2.16.840.1.113883.5.41"), Description("classCode"), Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode), Realization(Name="classCode"), Category("Mandatory"), Browsable(false), ReadOnly(true), EditorBrowsable(EditorBrowsableState.Never), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass> ClassCode
        {
            get { return this.__classCode; }
            set { this.__classCode = value; }
        }
        
		private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass> __classCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass>)((BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass.Organization)));

        /// <summary>
        /// Fixed Value : INSTANCE
        /// </summary>
        [Property(Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=DataTypes.UpdateMode.Unknown, Name="determinerCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=1, FixedValue="INSTANCE", SupplierDomain="2.16.840.1.113883.5.30"), Description("determinerCode"), Marker(MarkerType=MarkerAttribute.MarkerAttributeType.Determiner), Realization(Name="determinerCode"), Category("Mandatory"), Browsable(false), ReadOnly(true), EditorBrowsable(EditorBrowsableState.Never), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer> DeterminerCode
        {
            get { return this.__determinerCode; }
            set { this.__determinerCode = value; }
        }
        
		private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer> __determinerCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer>)((BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer.Specific)));

        /// <summary>
        /// Description: The common name for the Healthcare Provider Organization that plays the Recommending 
        ///            Authority Role within the context of which this Person is performing this Approval 
        ///            Act.
        /// </summary>
        [Description("Recommending Authority Name"), Realization(Name="name"), Category("Mandatory"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.ST Name
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the reference id for this object
        /// </summary>
        private readonly object m_objectRefId = new object();
        

        public Organization4()
        {
        }

        public Organization4(BRADATRO.Everest.DataTypes.ST name)
        {
            this.Name = name;
        }

        /// <summary>
        /// Validate this structure assuming it represents a complete state. That is, this instance is valid based on its
        /// existence as a stand-alone property
        /// </summary>
        public override bool Validate()
        {
            bool valid = base.Validate();
            if (!valid) return false;

            if(this.ClassCode == null) return false;
            valid &= (bool?)this.ClassCode.GetType().GetMethod("Validate").Invoke(this.ClassCode, null) ?? true;
            if(this.DeterminerCode == null) return false;
            valid &= (bool?)this.DeterminerCode.GetType().GetMethod("Validate").Invoke(this.DeterminerCode, null) ?? true;
            if(this.Name == null) return false;
            valid &= (bool?)this.Name.GetType().GetMethod("Validate").Invoke(this.Name, null) ?? true;
            return valid;
        }

        
        /// <summary>
        /// Implementation of IEquatable,  will match the object based on reference equality, content equality, or content equivalence
        /// </summary>
        public bool Equals(Organization4 other)
        {
            bool retVal = true;
            if(other != null) {
            retVal &= (this.ClassCode == null ? other.ClassCode == null : this.ClassCode.Equals(other.ClassCode));
            retVal &= (this.DeterminerCode == null ? other.DeterminerCode == null : this.DeterminerCode.Equals(other.DeterminerCode));
            retVal &= (this.Name == null ? other.Name == null : this.Name.Equals(other.Name));
            return retVal;
            }
            return false;
            
        }
        
        /// <summary>
        /// Override of equals (calls Equals(Organization4))
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj is Organization4)
                return this.Equals(obj as Organization4);
            else
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Returns a non-unique hash code for this object
        /// </summary>
        public override int GetHashCode()
        {
            unchecked {
                int retVal = 1;
                retVal = retVal * 17 + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
                retVal = retVal * 17 + (this.DeterminerCode == null ? 0 : this.DeterminerCode.GetHashCode());
                retVal = retVal * 17 + (this.Name == null ? 0 : this.Name.GetHashCode());
                return retVal;
                }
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
