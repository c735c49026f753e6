using System;
using System.Text;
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
    /// Component3
    ///</summary>
    [Serializable()]
    [System.ComponentModel.Description("Component3")]
    [Structure(Name = "Component3", StructureType = StructureAttribute.StructureAttributeType.Class, IsEntryPoint = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Realization(Name = "ActRelationship")]
    public class Component3 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Component3>, ICloneable
    {
        /// <summary>
        /// typeCode (ActRelationshipType.HasComponent, if fixed).
        ///</summary>
        [global::System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Marker(MarkerType = MarkerAttribute.MarkerAttributeType.TypeCode)]
        [Property(Name = "typeCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue = "COMP", SupplierDomain = "2.16.840.1.113883.5.1002")]
        [Realization(Name = "typeCode")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("typeCode")]
        public CS<ActRelationshipType> TypeCode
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

        /// <summary>
        /// The ContextControlCode inherited through the association for which this
        /// association is the source (i.e., the outbound ContextConduction).
        /// </summary>
        /// <remarks>
        /// Context conduction codes allow inbound entry relationships to be tailored.
        /// This is a technical mechanism necessary in the message protocol. The details of context
        /// conduction are described in the HL7 V3 Guidance document. Control Act wrappers specify a fixed value.
        /// </remarks>
        [global::System.ComponentModel.DefaultValue("ON")]
        [Property(Name = "contextControlCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [Realization(Name = "contextControlCode")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("contextControlCode")]
        [global::System.ComponentModel.EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public CS<string> ContextControlCode
        {
            get
            {
                return this.__contextControlCode;
            }
            set
            {
                this.__contextControlCode = value;
            }
        }

        /// <summary>
        /// A flag that allows authors to set propagation search criteria for the association
        /// for which this association is the  source (i.e., the outbound ContextConduction)
        ///
        /// Note that when ContextControlCode is NP, this association may not be propagated across
        /// during the search for general propagation
        /// </summary>
        /// <remarks>
        /// Context conduction codes allow inbound entry relationships to be tailored.
        /// This is a technical mechanism necessary in the message protocol. The details of context
        /// conduction are described in the HL7 V3 Guidance document. Control Act wrappers specify a fixed value.
        /// </remarks>
        [global::System.ComponentModel.DefaultValue("true")]
        [Property(Name = "contextConductionInd", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 2, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [Realization(Name = "contextConductionInd")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("contextConductionInd")]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [global::System.ComponentModel.EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BL ContextConductionInd
        {
            get
            {
                return this.__contextConductionInd;
            }
            set
            {
                this.__contextConductionInd = value;
            }
        }

        ///<summary>
        /// supplementalFillInformation (SupplementalFillInformation)
        ///</summary>
        /// <description>
        /// SupplementalFillInformation
        ///</description>
        [Realization(Name = "target")]
        [global::System.ComponentModel.EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Populated")]
        [System.ComponentModel.Description("supplementalFillInformation")]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public SupplementalFillInformation SupplementalFillInformation
        {
            get;
            set;
        }
        /// <summary>
        /// Object reference id
        /// </summary>
        private readonly object m_objectRefId = new object();
    

        /// <summary>
        /// Backing field for attribute typeCode (Component, if fixed)
        /// </summary>
        private CS<ActRelationshipType> __typeCode = (ActRelationshipType.HasComponent);

        /// <summary>
        /// Backing field for attribute ContextControlCode
        /// </summary>
        private CS<string> __contextControlCode = (Util.Convert<CS<string>>("ON", false));

        /// <summary>
        /// Backing field for attribute ContextConductionInd
        /// </summary>
        private BL __contextConductionInd = (Util.Convert<BL>("true", false));

        
        /// <summary>
        /// Creates a new instance of Component3
        ///</summary>
        public Component3()
            : base()
        {
        }

        /// <summary>
        /// Creates a new instance of Component3
        /// </summary>
        public Component3(CS<string> contextControlCode, BL contextConductionInd)
            : base()
        {
            this.ContextControlCode = contextControlCode;
            this.ContextConductionInd = contextConductionInd;
        }

        /// <summary>
        /// Creates a new instance of Component3
        /// </summary>
        public Component3(CS<string> contextControlCode, BL contextConductionInd, SupplementalFillInformation supplementalFillInformation)
            : base()
        {
            this.ContextControlCode = contextControlCode;
            this.ContextConductionInd = contextConductionInd;
            this.SupplementalFillInformation = supplementalFillInformation;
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
                   
            // Validate ContextControlCode
            
            if (this.ContextControlCode == null)
                return false;
            System.Reflection.MethodInfo ContextControlCodeMethodInfo = this.ContextControlCode.GetType().GetMethod("Validate");
            
            retVal &= ContextControlCodeMethodInfo != null ? (bool)ContextControlCodeMethodInfo.Invoke(this.ContextControlCode, null) : true;
                   
            // Validate ContextConductionInd
            
            if (this.ContextConductionInd == null)
                return false;
            System.Reflection.MethodInfo ContextConductionIndMethodInfo = this.ContextConductionInd.GetType().GetMethod("Validate");
            
            retVal &= ContextConductionIndMethodInfo != null ? (bool)ContextConductionIndMethodInfo.Invoke(this.ContextConductionInd, null) : true;
                   
            // Validate SupplementalFillInformation
            if (this.SupplementalFillInformation == null)
                return false;
            System.Reflection.MethodInfo SupplementalFillInformationMethodInfo = this.SupplementalFillInformation.GetType().GetMethod("Validate");
            
            retVal &= SupplementalFillInformationMethodInfo != null ? (bool)SupplementalFillInformationMethodInfo.Invoke(this.SupplementalFillInformation, null) : true;
                   
            return retVal;
        }
        /// <summary>
        /// Compares this instance to another instance
        /// </summary>
        public bool Equals(Component3 other)
        {
            bool comp = true;
            
            if(other != null)
            {
                        
                /// Compare typeCode
                
                comp &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
                        
            
                /// Compare ContextControlCode
                
                comp &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
                        
            
                /// Compare ContextConductionInd
                
                comp &= this.ContextConductionInd != null ? this.ContextConductionInd.Equals(other.ContextConductionInd) : other.ContextConductionInd == null;
                        
            
                /// Compare SupplementalFillInformation
                
                comp &= this.SupplementalFillInformation != null ? this.SupplementalFillInformation.Equals(other.SupplementalFillInformation) : other.SupplementalFillInformation == null;
                        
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
            if(obj is Component3)
                return this.Equals(obj as Component3);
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
                hash = hash * 17 + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
                hash = hash * 17 + (this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
                hash = hash * 17 + (this.SupplementalFillInformation == null ? 0 : this.SupplementalFillInformation.GetHashCode());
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
