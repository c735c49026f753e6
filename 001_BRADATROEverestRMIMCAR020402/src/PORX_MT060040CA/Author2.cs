using System;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using System.ComponentModel;
using BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA
{
    ///<summary>
    /// Participation
    ///</summary>
    [Serializable()]
    [System.ComponentModel.Description("Author2")]
    [Structure(Name = "Author2", StructureType = StructureAttribute.StructureAttributeType.Class, IsEntryPoint = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Realization(Name = "Participation")]
    public class Author2 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Author2>, ICloneable
    {
        /// <summary>
        /// Author2 (if fixed) or typeCode (Participation type code).
        ///</summary>
        [global::System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Marker(MarkerType = MarkerAttribute.MarkerAttributeType.TypeCode)]
        [Property(Name = "typeCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue = "AUT", SupplierDomain = "2.16.840.1.113883.5.90")]
        [Realization(Name = "typeCode")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("typeCode")]
        public CS<ParticipationType> TypeCode
        {
            get
            {
                return this.__typeCode;
            }
            set
            {
                this.__typeCode = value;
            }
        }

        ///<summary>
        /// Author2 (Underwriter -- Person or organization who covers insurance)
        ///</summary>
        /// <description>
        /// The person or organization insurance who covers insurance.
        ///</description>
        [Property(Name = "underwriter", Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1, PropertyType = PropertyAttribute.AttributeAttributeType.Traversable)]
        [Realization(Name = "role")]
        [global::System.ComponentModel.EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("underwriter")]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public Underwriter Underwriter
        {
            get;
            set;
        }
        /// <summary>
        /// Object reference id
        /// </summary>
        private readonly object m_objectRefId = new object();
    

        /// <summary>
        /// Backing field for attribute typeCode (Author2, if fixed)
        /// </summary>
        private CS<ParticipationType> __typeCode = (ParticipationType.Authororiginator);

        
        /// <summary>
        /// Creates a new instance of Author2
        ///</summary>
        public Author2()
            : base()
        {
        }

        /// <summary>
        /// Creates a new instance of Author2
        /// </summary>
        public Author2(Underwriter underwriter)
            : base()
        {
            this.Underwriter = underwriter;
        }

        


        /// <summary>
        /// Performs validation of the instance based on its business rules
        /// </summary>
        public override bool Validate()
        {            
            bool retVal = base.Validate();
            // Indicate if there was an anomoly in validation
            if (!retVal)
                return false;
                
            // Validate typeCode
            
            if (this.TypeCode == null)
                return false;
            System.Reflection.MethodInfo TypeCodeMethodInfo = this.TypeCode.GetType().GetMethod("Validate");
            
            retVal &= TypeCodeMethodInfo != null ? (bool)TypeCodeMethodInfo.Invoke(this.TypeCode, null) : true;
                   
            // Validate Underwriter
            if (this.Underwriter == null)
                return false;
            System.Reflection.MethodInfo UnderwriterMethodInfo = this.Underwriter.GetType().GetMethod("Validate");
            
            retVal &= UnderwriterMethodInfo != null ? (bool)UnderwriterMethodInfo.Invoke(this.Underwriter, null) : true;
                   
            return retVal;
        }
        /// <summary>
        /// Compares this instance to another instance
        /// </summary>
        public bool Equals(Author2 other)
        {
            bool comp = true;
            
            if(other != null)
            {
                        
                /// Compare typeCode
                
                comp &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
                        
            
                /// Compare Underwriter
                
                comp &= this.Underwriter != null ? this.Underwriter.Equals(other.Underwriter) : other.Underwriter == null;
                        
                return comp;
            }
            else
                return false;
        }
        
        /// <summary>
        /// Equals
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj is Author2)
                return this.Equals(obj as Author2);
            else
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Get Hash code for instance.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked 
            {
                int hash = 1;
                hash = hash * 17 + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                hash = hash * 17 + (this.Underwriter == null ? 0 : this.Underwriter.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// Clone this instance
        ///</summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
