using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POME_MT010090CA
{
    /// <summary>
    /// Parameters of the drug search query: characteristics, code, form, manufacturer, name and route of the drugs searched for
    /// </summary>
    [Serializable]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    [Description("ParameterList")]
    [Structure(Name = "ParameterList", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "ParameterList")]
    public class ParameterList : InfrastructureRoot, IGraphable, IEquatable<ParameterList>, ICloneable
    {
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// Drug characteristics
        /// </summary>
        [Property(Name = "drugCharacteristics", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0)]
        [Description("drugCharacteristics")]
        [Realization(Name = "parameter")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.POME_MT010090CA.DrugCharacteristics> DrugCharacteristics
        {
            get { return this.__drugCharacteristics; }
            set { this.__drugCharacteristics = value; }
        }
        private List<BRADATRO.Everest.RMIM.CA.R020402.POME_MT010090CA.DrugCharacteristics> __drugCharacteristics = new List<BRADATRO.Everest.RMIM.CA.R020402.POME_MT010090CA.DrugCharacteristics>();

        /// <summary>
        /// Drug code
        /// </summary>
        [Property(Name = "drugCode", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1)]
        [Description("drugCode")]
        [Realization(Name = "parameter")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.POME_MT010050CA.DrugCode DrugCode { get; set; }

        /// <summary>
        /// Drug form
        /// </summary>
        [Property(Name = "drugForm", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 2)]
        [Description("drugForm")]
        [Realization(Name = "parameter")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.POME_MT010090CA.DrugForm DrugForm { get; set; }

        /// <summary>
        /// Drug manufacturer name
        /// </summary>
        [Property(Name = "drugManufacturerName", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 3)]
        [Description("drugManufacturerName")]
        [Realization(Name = "parameter")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.POME_MT010090CA.DrugManufacturerName DrugManufacturerName { get; set; }

        /// <summary>
        /// Drug name
        /// </summary>
        [Property(Name = "drugName", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 4)]
        [Description("drugName")]
        [Realization(Name = "parameter")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.POME_MT010090CA.DrugName DrugName { get; set; }

        /// <summary>
        /// Drug route
        /// </summary>
        [Property(Name = "drugRoute", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 5)]
        [Description("drugRoute")]
        [Realization(Name = "parameter")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.POME_MT010090CA.DrugRoute DrugRoute { get; set; }

        #region Constructors
        /// <summary>
        /// Create a new instance of an empty POME_MT010090CA.ParameterList
        /// </summary>
        public ParameterList()
        {
        }
        #endregion

        /// <summary>
        /// Validate that this instance is supported by the HL7 Specification
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid) return false;

            // Validate property DrugCharacteristics
            if (DrugCharacteristics == null) return false;
            foreach (var item in DrugCharacteristics)
            {
                if (item == null) continue;
                System.Reflection.MethodInfo drugCharacteristicsValidate = item.GetType().GetMethod("Validate");
                isValid &= drugCharacteristicsValidate != null ? (bool)drugCharacteristicsValidate.Invoke(item, null) : true;
            }

            // Validate property DrugCode
            if (DrugCode == null) return false;
            System.Reflection.MethodInfo drugCodeValidate = DrugCode.GetType().GetMethod("Validate");
            isValid &= drugCodeValidate != null ? (bool)drugCodeValidate.Invoke(DrugCode, null) : true;

            // Validate property DrugForm
            if (DrugForm == null) return false;
            System.Reflection.MethodInfo drugFormValidate = DrugForm.GetType().GetMethod("Validate");
            isValid &= drugFormValidate != null ? (bool)drugFormValidate.Invoke(DrugForm, null) : true;

            // Validate property DrugManufacturerName
            if (DrugManufacturerName == null) return false;
            System.Reflection.MethodInfo drugManufacturerNameValidate = DrugManufacturerName.GetType().GetMethod("Validate");
            isValid &= drugManufacturerNameValidate != null ? (bool)drugManufacturerNameValidate.Invoke(DrugManufacturerName, null) : true;

            // Validate property DrugName
            if (DrugName == null) return false;
            System.Reflection.MethodInfo drugNameValidate = DrugName.GetType().GetMethod("Validate");
            isValid &= drugNameValidate != null ? (bool)drugNameValidate.Invoke(DrugName, null) : true;

            // Validate property DrugRoute
            if (DrugRoute == null) return false;
            System.Reflection.MethodInfo drugRouteValidate = DrugRoute.GetType().GetMethod("Validate");
            isValid &= drugRouteValidate != null ? (bool)drugRouteValidate.Invoke(DrugRoute, null) : true;

            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(ParameterList other)
        {
            if (other == null) return false;
            bool isEqual = true;

            if (this.DrugCharacteristics == null || other.DrugCharacteristics == null)
                isEqual &= this.DrugCharacteristics == other.DrugCharacteristics;
            else
            {
                isEqual &= this.DrugCharacteristics.Count == other.DrugCharacteristics.Count;
                for (int i = 0; isEqual && i < this.DrugCharacteristics.Count; i++)
                    isEqual &= this.DrugCharacteristics[i] != null ? this.DrugCharacteristics[i].Equals(other.DrugCharacteristics[i]) : other.DrugCharacteristics[i] == null;
            }
            isEqual &= this.DrugCode != null ? this.DrugCode.Equals(other.DrugCode) : other.DrugCode == null;
            isEqual &= this.DrugForm != null ? this.DrugForm.Equals(other.DrugForm) : other.DrugForm == null;
            isEqual &= this.DrugManufacturerName != null ? this.DrugManufacturerName.Equals(other.DrugManufacturerName) : other.DrugManufacturerName == null;
            isEqual &= this.DrugName != null ? this.DrugName.Equals(other.DrugName) : other.DrugName == null;
            isEqual &= this.DrugRoute != null ? this.DrugRoute.Equals(other.DrugRoute) : other.DrugRoute == null;
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is ParameterList)
                return this.Equals(obj as ParameterList);
            else
                return base.Equals(obj);
        }

        ///<summary>
        /// Returns a hash code for this instance.
        ///</summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 1;
                if (this.DrugCharacteristics != null)
                    foreach (var item in this.DrugCharacteristics)
                        hash = (hash * 17) + (item == null ? 0 : item.GetHashCode());
                hash = (hash * 17) + (this.DrugCode == null ? 0 : this.DrugCode.GetHashCode());
                hash = (hash * 17) + (this.DrugForm == null ? 0 : this.DrugForm.GetHashCode());
                hash = (hash * 17) + (this.DrugManufacturerName == null ? 0 : this.DrugManufacturerName.GetHashCode());
                hash = (hash * 17) + (this.DrugName == null ? 0 : this.DrugName.GetHashCode());
                hash = (hash * 17) + (this.DrugRoute == null ? 0 : this.DrugRoute.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// Create a shallow copy of this object
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
