using System;
using System.Xml.Serialization;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Attributes;
using System.ComponentModel;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using System.Reflection;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.Design;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA
{
    [Serializable]
    [RealizationAttribute(Name="Participation")]
    [Structure(Name = "Receiver", StructureType = StructureAttribute.StructureAttributeType.Class, IsEntryPoint = false), Description("Electronic Receiver")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    public class Receiver : InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Receiver>, ICloneable
    {
        
        /// <summary>
        /// Backing field for TypeCode 
        /// </summary>
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = (CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.Receiver;
        
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// Gets or sets the typeCode value.
        /// </summary>
        /// <value>A CS value.</value>
        [Property(Name = "typeCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0, FixedValue = "RCV", DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain = "2.16.840.1.113883.5.90"), Description("typeCode")]
        [RealizationAttribute(Name="typeCode")]
        [Category("Mandatory")]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(DataTypeConverter))]
        [Browsable(false)]
        [Marker(MarkerType = MarkerAttribute.MarkerAttributeType.TypeCode)]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode
        {
            get { return this.__typeCode; }
            set { this.__typeCode = value; }
        }

        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = (CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingPropagating;
        /// <summary>
        /// Gets or sets the contextControlCode value.
        /// </summary>
        /// <value>A CS value.</value>
        [Description("contextControlCode")]
        [RealizationAttribute(Name="contextControlCode")]
        [Category("Required")]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(DataTypeConverter))]
        [Browsable(false)]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
        {
            get { return this.__contextControlCode; }
            set { this.__contextControlCode = value; }
        }

        private CV<String> __modeCode = Util.Convert< CV<String> >("ELECTRONIC", false);
        /// <summary>
        /// Gets or sets the modeCode value.
        /// </summary>
        /// <value>A CV value.</value>
        [Description("Mode of Result Distribution")]
        [RealizationAttribute(Name="modeCode")]
        [Editor(typeof(NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(ExpandableObjectConverter))]
        [Category("Mandatory")]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public CV<String> ModeCode
        {
            get { return this.__modeCode; }
            set { this.__modeCode = value; }
        }

        /// <summary>
        /// Represents the roleChoice element
        /// </summary>
        [Editor(typeof(NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(ExpandableObjectConverter))]
        public object RoleChoice
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the role choice
        /// </summary>
        public void SetRoleChoice(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090502CA.AssignedEntity value)
        {
            this.RoleChoice = value;
        }
        /// <summary>
        /// Sets the role choice
        /// </summary>
        public void SetRoleChoice(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090102CA.Organization representedOrganization)
        {
            this.RoleChoice = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT011001CA.Assignees.CreateAssignedEntity(representedOrganization);
        }
        /// <summary>
        /// Sets the role choice
        /// </summary>
        public void SetRoleChoice(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090102CA.AssignedEntity value)
        {
            this.RoleChoice = value;
        }
        /// <summary>
        /// Sets the role choice
        /// </summary>
        public void SetRoleChoice(SET<II> id)
        {
            this.RoleChoice = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT011001CA.Assignees.CreateAssignedEntity(id);
        }
        /// <summary>
        /// Sets the role choice
        /// </summary>
        public void SetRoleChoice(SET<II> id, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.Person assignedPerson)
        {
            this.RoleChoice = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT011001CA.Assignees.CreateAssignedEntity(id, assignedPerson);
        }
        /// <summary>
        /// Sets the role choice
        /// </summary>
        public void SetRoleChoice(SET<II> id, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.Person assignedPerson, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090102CA.Organization representedOrganization)
        {
            this.RoleChoice = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT011001CA.Assignees.CreateAssignedEntity(id, assignedPerson, representedOrganization);
        }
        /// <summary>
        /// Sets the role choice
        /// </summary>
        public void SetRoleChoice(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090508CA.AssignedEntity value)
        {
            this.RoleChoice = value;
        }
        /// <summary>
        /// Sets the role choice
        /// </summary>
        public void SetRoleChoice(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090508CA.Organization representedOrganization)
        {
            this.RoleChoice = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT911108CA.ActingPerson.CreateAssignedEntity(representedOrganization);
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public Receiver()
        {
        }

        /// <summary>
        /// Constructs a receiver with the specified role choice
        /// </summary>
        public Receiver(object roleChoice)
        {
            this.RoleChoice = roleChoice;
        }
        
        /// <summary>
        /// Validate this message
        /// </summary>
        /// <returns>True if valid</returns>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal)
                return false;
            if(TypeCode == null) return false;
            MethodInfo validationMethod = TypeCode.GetType().GetMethod("Validate");
            retVal &= validationMethod != null ? (bool)validationMethod.Invoke(TypeCode, null) : true;
            
            if(ModeCode == null) return false;
            validationMethod = ModeCode.GetType().GetMethod("Validate");
            retVal &= validationMethod != null ? (bool)validationMethod.Invoke(ModeCode, null) : true;
            
            if(RoleChoice == null) return false;
            validationMethod = RoleChoice.GetType().GetMethod("Validate");
            retVal &= validationMethod != null ? (bool)validationMethod.Invoke(RoleChoice, null) : true;
            return retVal;
        }

        #region IEquatable<Receiver> Members

        /// <summary>
        /// Returns a value that indicates whether the objects are semantically equal to this one
        /// </summary>
        /// <returns>True, if the other object is semantically equal to this instance</returns>
        public bool Equals(Receiver other) 
        {
                        if(other != null) 
            {
                bool retVal = true;
                                retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
                                retVal &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
                                retVal &= this.ModeCode != null ? this.ModeCode.Equals(other.ModeCode) : other.ModeCode == null;
                                retVal &= this.RoleChoice != null ? this.RoleChoice.Equals(other.RoleChoice) : other.RoleChoice == null;
                return retVal;
            }
            return false;

        }

        /// <summary>
        /// Determines if the object is equal to this object
        /// </summary>
        /// <param name="obj">The object to compare this object to</param>
        /// <returns>True if the objects are equal</returns>
        public override bool Equals(object obj)
        {
            if (obj is Receiver)
                return this.Equals(obj as Receiver);
            else
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Get the hashcode of this object
        /// </summary>
        /// <returns>The has of this object</returns>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = retVal * 17 + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            retVal = retVal * 17 + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
            retVal = retVal * 17 + (this.ModeCode == null ? 0 : this.ModeCode.GetHashCode());
            retVal = retVal * 17 + (this.RoleChoice == null ? 0 : this.RoleChoice.GetHashCode());
            return retVal;
        }
        #endregion


        #region ICloneable Members

        /// <summary>
        /// Creates a clone of this object
        /// </summary>
        /// <returns>Shallow copy of this object</returns>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion


    }
    
}
