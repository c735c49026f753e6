using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;

namespace BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA
{
    /// <summary>
    /// Subject2: the act relationship that carries the control act's payload, the same relationship as
    /// QUQI_MT120006CA.Subject2
    /// </summary>
    [Serializable]
    [Structure(Name = "Subject2", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Subject2<Act> : BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.Subject2<Act>
    {
        /// <summary>
        /// Constructs a new instance with the context conduction indicator
        /// </summary>
        public Subject2(BL contextConductionInd) : base(contextConductionInd)
        {
        }

        /// <summary>
        /// Constructs a new instance with the context conduction indicator and the act it carries
        /// </summary>
        public Subject2(BL contextConductionInd, Act act) : base(contextConductionInd, act)
        {
        }
    }
}
