/*
 * Models an assigned device, a role structure derived from PORX_MT060340CA.ChangedBy, that carries
 * a classifier code, a business identifier and a mandatory link to a Device. Validate runs the
 * base check and then requires all three members to be non-null and valid. Equals, GetHashCode and
 * Clone follow the same member-by-member scheme used by the other structures.
 */
using System;
using System.Xml.Serialization;
using System.Text;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Interfaces;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Exceptions;
using System.Diagnostics.CodeAnalysis;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090302CA
{
        #region NamespaceDoc
        internal class NamespaceDoc
        {
        }
        #endregion

    #region Class AssignedDevice
    /// <summary>
    /// Application
    /// </summary>
    [Serializable(), StructureAttribute(Name = "AssignedDevice", StructureType = StructureAttribute.StructureAttributeType.Class, IsEntryPoint = true), System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286"), RealizationAttribute(Name = "Role"), System.ComponentModel.Description("Application")]
    public class AssignedDevice : PORX_MT060340CA.ChangedBy, System.IEquatable<AssignedDevice>, System.ICloneable, IIdentifiable, IGraphable
    {
        #region Private member variables

        private readonly object m_objectRefId = new object();

        /// <summary>
        /// This property is used to store the explicitly set fixed property value for ClassCode until the the property is explicitly initialized
        /// </summary>
        private CS<System.String> __classCode = Util.Convert<CS<System.String>>("ASSIGNED", false);
        #endregion

        #region Properties

        /// <summary>
        /// 
        /// </summary>
        ///<remarks> Fixed Value: ASSIGNED, Root Type: CS, Update Mode: Unknown</remarks>
        [PropertyAttribute(Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode = UpdateMode.Unknown, Name = "classCode", SortKey = 0, PropertyType = PropertyAttribute.AttributeAttributeType.Structural, SupplierDomain = "2.16.840.1.113883.5.110", FixedValue = "ASSIGNED"), MarkerAttribute(MarkerType = MarkerAttribute.MarkerAttributeType.ClassifierCode), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), Description("classCode"), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ReadOnly(true), Category("Mandatory"), RealizationAttribute(Name = "classCode")]
        public CS<System.String> ClassCode
        {
            // Returns the code that the field initializer built from the string "ASSIGNED" through
            // Util.Convert, unless the setter has replaced it.
            get
            {
                return this.__classCode;
            }
            // No check is made, so a null or a different code is stored as given; a null fails
            // Validate.
            set
            {
                this.__classCode = value;
            }
        }


        /// <summary>
        /// Property representing attribute: id
        /// Parent Structure: COCT_MT090302CA.AssignedDevice
        /// Single attribute
        ///</summary>
        [PropertyAttribute(Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode = UpdateMode.Unknown, Name = "id", SortKey = 1, PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, ImposeFlavorId = "II.BUS"), Description("C:Application Id"), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Mandatory"), RealizationAttribute(Name = "id"), TypeConverter(typeof(ExpandableObjectConverter))]
        public DataTypes.II Id { get; set; }


        /// <summary>
        /// Property representing role: assignedDevice
        /// Parent Structure: COCT_MT090302CA.AssignedDevice
        /// Single role
        ///</summary>
        [PropertyAttribute(Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, Name = "assignedDevice", SortKey = 2, PropertyType = PropertyAttribute.AttributeAttributeType.Traversable), Description("assignedDevice"), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), Category("Mandatory"), RealizationAttribute(Name = "player"), TypeConverter(typeof(ExpandableObjectConverter))]
        public COCT_MT090302CA.Device _AssignedDevice { get; set; }


        #endregion
        #region Constructors
        /// <summary>
        /// Empty constructor for AssignedDevice
        /// </summary
        public AssignedDevice()
        {
        }


        /// <summary>
        /// Setter constructor for AssignedDevice
        /// </summary>
        public AssignedDevice(DataTypes.II id)
        {
            // Leaves _AssignedDevice null, so an instance built this way fails Validate until the
            // device is set.
            this.Id = id;
        }

        /// <summary>
        /// Setter constructor for AssignedDevice
        /// </summary>
        public AssignedDevice(DataTypes.II id, Device assignedDevice)
        {
            // Stores both references as given; only the fixed ClassCode comes from the field
            // initializer.
            this.Id = id;
            this._AssignedDevice = assignedDevice;
        }

        #endregion

        #region IGraphable Members

        /// <summary>
        /// Validate this structure
        /// </summary>
        public override bool Validate()
        {
            // A false from the base ChangedBy check returns at once, before any member here is
            // examined.
            bool retVal = base.Validate();
            if (!retVal) return false;
            if (this.ClassCode == null)
                return false;
            else
            {
                System.Reflection.MethodInfo mi;
                mi = this.ClassCode.GetType().GetMethod("Validate");
                retVal &= mi == null ? true : (bool) mi.Invoke(this.ClassCode, null);
            }

            if (this.Id == null)
                return false;
            else
            {
                System.Reflection.MethodInfo mi;
                mi = this.Id.GetType().GetMethod("Validate");
                retVal &= mi == null ? true : (bool) mi.Invoke(this.Id, null);
            }

            // Unlike the role links in Organization and Person, the device link is mandatory: a
            // null returns false, and otherwise its own Validate, found by reflection, is ANDed
            // in.
            if (this._AssignedDevice == null)
                return false;
            else
            {
                System.Reflection.MethodInfo mi;
                mi = this._AssignedDevice.GetType().GetMethod("Validate");
                retVal &= mi == null ? true : (bool) mi.Invoke(this._AssignedDevice, null);
            }

            return retVal;
        }
        #endregion

        #region IEquatable<AssignedDevice> Members

        /// <summary>
        /// Determines whether two structures are equal
        /// </summary>
        public bool Equals(AssignedDevice other)
        {
            bool retVal = true;
            if (other != null)
            {
                // Null on both sides counts as a match; the _AssignedDevice comparison goes into
                // the Device's own Equals.
                retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
                retVal &= this.Id != null ? this.Id.Equals(other.Id) : other.Id == null;
                retVal &= this._AssignedDevice != null ? this._AssignedDevice.Equals(other._AssignedDevice) : other._AssignedDevice == null;
                return retVal;
            }
            return false;
        }

        /// <summary>
        /// Determines whether two structures are equal
        /// </summary>
        public override bool Equals(object obj)
        {
            // Only AssignedDevice instances reach the typed comparison; any other object, null
            // included, is handled by base.Equals.
            if (obj is AssignedDevice)
                return this.Equals(obj as AssignedDevice);
            return base.Equals(obj);
        }

        /// <summary>
        /// Gets a hash code for this structure
        /// </summary>
        public override int GetHashCode()
        {
            // Folds three property hashes with a factor of 17, using 0 for a null; with all three
            // null the result is 4913.
            int retVal = 1;
            retVal = 17 * retVal + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            retVal = 17 * retVal + (this.Id == null ? 0 : this.Id.GetHashCode());
            retVal = 17 * retVal + (this._AssignedDevice == null ? 0 : this._AssignedDevice.GetHashCode());
            return retVal;
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Clone this structure
        /// </summary>
        public object Clone()
        {
            // The copy shares its Id, ClassCode and _AssignedDevice objects with the source,
            // because MemberwiseClone copies references only.
            return this.MemberwiseClone();
        }

        #endregion

    }
    #endregion
}
