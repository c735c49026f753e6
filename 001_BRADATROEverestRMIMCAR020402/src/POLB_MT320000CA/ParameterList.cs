using System;
using BRADATRO.Everest.Interfaces;
using System.Xml.Serialization;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.RMIM.CA.R020402.POLB_MT320000CA;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using System.ComponentModel;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT320000CA
{
    /// <summary>
    /// ParameterList
    /// </summary>
    [Description("ParameterList")]
    [Serializable]
    [StructureAttribute(Name="ParameterList", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]    [RealizationAttribute(Name ="ParameterList")]
    public class ParameterList : InfrastructureRoot, IGraphable, IEquatable<ParameterList>, ICloneable
    {
        /// <summary>
        /// assignedPatientLocation
        /// </summary>
        [Description("assignedPatientLocation")]
        [Category("Required")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [RealizationAttribute(Name ="parameter")]
        public AssignedPatientLocation AssignedPatientLocation { get; set; }
        
        /// <summary>
        /// includeHistoryIndicator
        /// </summary>
        [Description("includeHistoryIndicator")]
        [Category("Required")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [RealizationAttribute(Name ="parameter")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.IncludeHistoryIndicator IncludeHistoryIndicator { get; set; }
        
        /// <summary>
        /// jLISReceivedDateTime
        /// </summary>
        [Description("jLISReceivedDateTime")]
        [Category("Required")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [RealizationAttribute(Name ="parameter")]
        public JLISReceivedDateTime JLISReceivedDateTime { get; set; }
        
        /// <summary>
        /// observationAvailabilityDateTimeRange
        /// </summary>
        [Description("observationAvailabilityDateTimeRange")]
        [Category("Required")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [RealizationAttribute(Name ="parameter")]
        public BRADATRO.Everest.RMIM.CA.R020402.POLB_MT310000CA.ObservationAvailabilityDateTimeRange ObservationAvailabilityDateTimeRange { get; set; }
        
        /// <summary>
        /// orderingProvider
        /// </summary>
        [Description("orderingProvider")]
        [Category("Required")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [RealizationAttribute(Name ="parameter")]
        public OrderingProvider OrderingProvider { get; set; }
        
        /// <summary>
        /// resultCopiesTo
        /// </summary>
        [Description("resultCopiesTo")]
        [Category("Required")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [RealizationAttribute(Name ="parameter")]
        public ResultCopiesTo ResultCopiesTo { get; set; }
        
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// Creates a new instance of the ParameterList class
        /// </summary>
        public ParameterList()
        {
        }
        
        /// <summary>
        /// Creates a new instance of the ParameterList class with the default value assigned to the assignedPatientLocation property
        /// </summary>
        public ParameterList(AssignedPatientLocation assignedPatientLocation, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.IncludeHistoryIndicator includeHistoryIndicator, JLISReceivedDateTime jLISReceivedDateTime, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT310000CA.ObservationAvailabilityDateTimeRange observationAvailabilityDateTimeRange, OrderingProvider orderingProvider, ResultCopiesTo resultCopiesTo)
        {
            this.AssignedPatientLocation = assignedPatientLocation;
            this.IncludeHistoryIndicator = includeHistoryIndicator;
            this.JLISReceivedDateTime = jLISReceivedDateTime;
            this.ObservationAvailabilityDateTimeRange = observationAvailabilityDateTimeRange;
            this.OrderingProvider = orderingProvider;
            this.ResultCopiesTo = resultCopiesTo;
        }
        
        /// <summary>
        /// Validates the graph and associated fileds based on base conformance rules
        /// </summary>
        public override bool Validate()
        {
            bool valid = base.Validate();
            
            // Skip if already failed
            if (!valid)
                return false;
            
            return valid;
        }
        
        /// <summary>
        /// Determines whether this instance of ParameterList is equal to the othe rinstance of POLBMT320000ParameterList
        /// </summary>
        public bool Equals(ParameterList other)
        {
            bool equals = true;
            if (((object)(other) != null))
            {
                equals &= ((this.AssignedPatientLocation != null) ? this.AssignedPatientLocation.Equals(other.AssignedPatientLocation) : (other.AssignedPatientLocation == null));
                equals &= ((this.IncludeHistoryIndicator != null) ? this.IncludeHistoryIndicator.Equals(other.IncludeHistoryIndicator) : (other.IncludeHistoryIndicator == null));
                equals &= ((this.JLISReceivedDateTime != null) ? this.JLISReceivedDateTime.Equals(other.JLISReceivedDateTime) : (other.JLISReceivedDateTime == null));
                equals &= ((this.ObservationAvailabilityDateTimeRange != null) ? this.ObservationAvailabilityDateTimeRange.Equals(other.ObservationAvailabilityDateTimeRange) : (other.ObservationAvailabilityDateTimeRange == null));
                equals &= ((this.OrderingProvider != null) ? this.OrderingProvider.Equals(other.OrderingProvider) : (other.OrderingProvider == null));
                equals &= ((this.ResultCopiesTo != null) ? this.ResultCopiesTo.Equals(other.ResultCopiesTo) : (other.ResultCopiesTo == null));
                return equals;
            }
            return false;
        }
        
        /// <summary>
        /// Determines whether the object instance is equal to this instance of ParameterList
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj is ParameterList))
                return this.Equals((obj as ParameterList));
            return base.Equals(obj);
        }
        
        /// <summary>
        /// Get a hash code for this instance
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            hash = ((17 * hash) + ((this.AssignedPatientLocation == null) ? 0 : this.AssignedPatientLocation.GetHashCode()));
            hash = ((17 * hash) + ((this.IncludeHistoryIndicator == null) ? 0 : this.IncludeHistoryIndicator.GetHashCode()));
            hash = ((17 * hash) + ((this.JLISReceivedDateTime == null) ? 0 : this.JLISReceivedDateTime.GetHashCode()));
            hash = ((17 * hash) + ((this.ObservationAvailabilityDateTimeRange == null) ? 0 : this.ObservationAvailabilityDateTimeRange.GetHashCode()));
            hash = ((17 * hash) + ((this.OrderingProvider == null) ? 0 : this.OrderingProvider.GetHashCode()));
            hash = ((17 * hash) + ((this.ResultCopiesTo == null) ? 0 : this.ResultCopiesTo.GetHashCode()));
            return hash;
        }
        
        /// <summary>
        /// Clone this instance of ParameterList
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
