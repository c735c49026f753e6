/*
 * Supplies static factory methods that build three kinds of provider role (assigned entity,
 * qualified entity and healthcare provider) through one call on the abstract RoleChoice base. The
 * base's protected constructor keeps RoleChoice itself from being created directly. Each kind has
 * a short overload taking only a few values and a long one that fills more properties. Every
 * factory creates the object with its parameterless constructor, assigns the arguments to
 * properties one after another in parameter order, and returns it. No argument is checked, so
 * nulls go straight to the property setters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT303010CA
{
    /// <summary>
    /// Base of the choice between an assigned entity, a qualified entity and a healthcare provider
    /// </summary>
    [Serializable]
    [Description("RoleChoice")]
    [Structure(Name = "RoleChoice", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "Role")]
    public abstract class RoleChoice : InfrastructureRoot, IGraphable
    {

#region Constructors
        /// <summary>
        /// Create a new instance of an empty PRPM_MT303010CA.RoleChoice
        /// </summary>
        protected RoleChoice()
        {
        }
#endregion

        /// <summary>
        /// Creates a new instance of the AssignedEntity class.
        /// </summary>
        public static AssignedEntity CreateAssignedEntity(BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AssignedRoleType> code, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.RoleStatus> statusCode)
        {
            // Short overload: only Code and StatusCode are set here. Every other property of the
            // new AssignedEntity keeps whatever its parameterless constructor leaves, so callers
            // set Id, names or links on the result afterwards if they need them.
            AssignedEntity retVal = new AssignedEntity();
            retVal.Code = code;
            retVal.StatusCode = statusCode;
            return retVal;
        }

        /// <summary>
        /// Creates a new instance of the AssignedEntity class.
        /// </summary>
        public static AssignedEntity CreateAssignedEntity(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AssignedRoleType> code, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.PN> name, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.AD> addr, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.TEL> telecom, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.RoleStatus> statusCode, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, PrincipalPerson assignedPrincipalPerson, Organization representedOrganization, PrimaryPerformer3 performance)
        {
            // Unlike the short overload, this one fills the whole assignment in one call. Name,
            // Addr and Telecom take LIST values, so a single call can carry several names,
            // addresses or contact points.
            AssignedEntity retVal = new AssignedEntity();
            retVal.Id = id;
            retVal.Code = code;
            retVal.Name = name;
            retVal.Addr = addr;
            retVal.Telecom = telecom;
            retVal.StatusCode = statusCode;
            retVal.EffectiveTime = effectiveTime;
            retVal.AssignedPrincipalPerson = assignedPrincipalPerson;
            retVal.RepresentedOrganization = representedOrganization;
            // Performance is built as a new list holding exactly the one performance argument, so
            // its Count is always 1 after this call. Passing null yields a one-element list whose
            // only element is null, not an empty or null list. Callers who need several performers
            // add them to this list after the call.
            retVal.Performance = new List<PrimaryPerformer3>(new PrimaryPerformer3[] { performance });
            return retVal;
        }

        /// <summary>
        /// Creates a new instance of the QualifiedEntity class.
        /// </summary>
        public static QualifiedEntity CreateQualifiedEntity(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime)
        {
            // Only Id, Code and EffectiveTime are set. The code here is a CV over plain strings
            // rather than a vocabulary enumeration as with the other two kinds, so any string code
            // compiles.
            QualifiedEntity retVal = new QualifiedEntity();
            retVal.Id = id;
            retVal.Code = code;
            retVal.EffectiveTime = effectiveTime;
            return retVal;
        }

        /// <summary>
        /// Creates a new instance of the QualifiedEntity class.
        /// </summary>
        public static QualifiedEntity CreateQualifiedEntity(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, PrincipalPerson qualifiedPrincipalPerson, Organization qualificationGrantingOrganization)
        {
            // Extends the three-value overload with two links: the qualified person and the
            // organization that granted the qualification.
            QualifiedEntity retVal = new QualifiedEntity();
            retVal.Id = id;
            retVal.Code = code;
            retVal.EffectiveTime = effectiveTime;
            retVal.QualifiedPrincipalPerson = qualifiedPrincipalPerson;
            retVal.QualificationGrantingOrganization = qualificationGrantingOrganization;
            return retVal;
        }

        /// <summary>
        /// Creates a new instance of the HealthCareProvider class.
        /// </summary>
        public static HealthCareProvider CreateHealthCareProvider(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.HealthCareProviderRoleType> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime)
        {
            // Unlike the short AssignedEntity factory, which takes code and status, the short
            // HealthCareProvider factory takes id, code and effectiveTime and sets no StatusCode.
            HealthCareProvider retVal = new HealthCareProvider();
            retVal.Id = id;
            retVal.Code = code;
            retVal.EffectiveTime = effectiveTime;
            return retVal;
        }

        /// <summary>
        /// Creates a new instance of the HealthCareProvider class.
        /// </summary>
        public static HealthCareProvider CreateHealthCareProvider(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.HealthCareProviderRoleType> code, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.PN> name, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.AD> addr, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.TEL> telecom, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.RoleStatus> statusCode, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, PrincipalPerson healthCarePrincipalPerson, Organization issuingOrganization)
        {
            // Mirrors the full AssignedEntity overload in its name, address, telecom and status
            // arguments. It links a person and an issuing organization instead and has no
            // performance argument, so no list is built here.
            HealthCareProvider retVal = new HealthCareProvider();
            retVal.Id = id;
            retVal.Code = code;
            retVal.Name = name;
            retVal.Addr = addr;
            retVal.Telecom = telecom;
            retVal.StatusCode = statusCode;
            retVal.EffectiveTime = effectiveTime;
            retVal.HealthCarePrincipalPerson = healthCarePrincipalPerson;
            retVal.IssuingOrganization = issuingOrganization;
            return retVal;
        }

    }

}
