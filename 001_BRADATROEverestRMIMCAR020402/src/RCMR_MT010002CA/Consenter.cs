using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.RCMR_MT010002CA
{
    /// <summary>
    /// Consenter
    ///<p>Athough choosing a representative is a means of consent, this is not yet accounted for in the
    /// datamodel.WHile there are extensions to allow this i nthe short term, a long term solution would be preferable. </p>
    /// <para>
    ///<i>Rendering Hints:</i>
    /// <para>(none)</para>
    /// </para>
    /// </summary>
    [GeneratedCode("gpmr", "1.1.4684.37286")]
		[Serializable()]
    [Structure(Name="Consenter", StructureType=StructureAttribute.StructureAttributeType.Class, IsEntryPoint=false)]
    [Description("Consenter")]
    [Realization(Name="Role")]
    public abstract class Consenter : InfrastructureRoot, IGraphable, IEquatable<Consenter>, ICloneable
    {

        private readonly object m_objectRefId = new object();
    
    
        /// <summary>
        /// Creates a new instance of this type
        /// </summary>
		public static COCT_MT910107CA.PersonalRelationship CreatePersonalRelationship(CV<x_SimplePersonalRelationship> code)
		{
			COCT_MT910107CA.PersonalRelationship retVal = new COCT_MT910107CA.PersonalRelationship();
			retVal.Code = code;
			return retVal;
		}
		
		/// <summary>
        /// Creates a new instance of this type
        /// </summary>
		public static COCT_MT910107CA.PersonalRelationship CreatePersonalRelationship(CV<x_SimplePersonalRelationship> code, COCT_MT910107CA.RelatedPerson relationshipHolder)
		{
			COCT_MT910107CA.PersonalRelationship retVal = new COCT_MT910107CA.PersonalRelationship();
			retVal.Code = code;
			retVal.RelationshipHolder = relationshipHolder;
			return retVal;
		}
		
		/// <summary>
        /// Creates a new instance of this type
        /// </summary>
		public static COCT_MT910107CA.PersonalRelationship CreatePersonalRelationship(II id, CV<x_SimplePersonalRelationship> code, COCT_MT910107CA.RelatedPerson relationshipHolder)
		{
			COCT_MT910107CA.PersonalRelationship retVal = new COCT_MT910107CA.PersonalRelationship();
			retVal.Id = id;
			retVal.Code = code;
			retVal.RelationshipHolder = relationshipHolder;
			return retVal;
		}
		
		/// <summary>
        /// Validate this instance of Consenter
        /// </summary>
		public override bool Validate()
		{
			bool retVal = base.Validate();
			if (!retVal) return false;
			// Validate the class
			return retVal;
		}
    /// <summary>
    /// Determines whether the specified <see cref="Consenter" /> is equal to this instance.
    /// </summary>
    /// <param name="other">The <see cref="Consenter" /> to compare with this instance.</param>
    /// <returns>
    /// 	<c>true</c> if the specified <see cref="Consenter" /> is equal to this instance; otherwise, <c>false</c>.
    /// </returns>
    public bool Equals(Consenter other)
    {
        bool equal = true;
        if (other != null)
        {
            return equal;
        }
        else
            return false;
    }

    /// <summary>
    /// Determines whether the specified <see cref="object" />, is equal to this instance.
    /// </summary>
    /// <param name="obj">The <see cref="object" /> to compare with this instance.</param>
    /// <returns>
    /// 	<c>true</c> if the specified <see cref="object" /> is equal to this instance; otherwise, <c>false</c>.
    /// </returns>
    public override bool Equals(object obj)
    {
        if(obj is Consenter)
            return this.Equals(obj as Consenter);
        else
            return base.Equals (obj);
    }

    /// <summary>
    /// Returns a hash code for this instance.
    /// </summary>
    /// <returns>
    /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
    /// </returns>
    public override int GetHashCode()
    {
        int hash = 1;
        return hash;
    }

    /// <summary>
    /// Clone this instance of Consenter
    /// </summary>
    public object Clone()
    {
        return this.MemberwiseClone();
    }
}

}
