/*
 * Models the USB0 clock source of this device. The constructor fixes its name, description, base
 * pointer, priority and revision, and registers it under the clock source name pair "USB" and
 * "USB0". This level has no settings of its own, so SaveState stores an empty version-1 object
 * under the abstract base type's full name. LoadState only looks for that object after loading
 * base state. The concrete class adds the export attributes and nothing else.
 */
#pragma warning disable 1591
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using System.ComponentModel.DataAnnotations;

using PropertyTools.Wpf;

using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2;
using DeviceModels.v1_1_2.Common.Clocks;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
    public abstract class SIM3U167_B_GM_USB_A_0_v1_1_2_Base : USB_A_v1_1_2
    {
        #region ClassData

        /// <summary>
        /// The empty object still records this level's name and version under the key that
        /// LoadState looks up.
        /// </summary>
        protected override void SaveState()
        {
            // Save the base class
            base.SaveState();

            SIM3U167_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U167_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U167_B_GM_USB_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            // Load the base class
            base.LoadState();

            SIM3U167_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U167_B_GM_USB_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1;

            // Whether or not the object is found, nothing further is read, because it carries no
            // fields.
            if (serializableObject == null)
            {
                return;
            }

            
        }
        #endregion

        #region Constructor, Destructor
        public SIM3U167_B_GM_USB_A_0_v1_1_2_Base()
        {
            // Properties
            Name = "USB0";
            Description = "USB";
            BasePtrAddress = "SI32_USB_0";
            Priority = 0;
            Revision = "A";

            SetClockSourceName("USB", "USB0");
        }
        #endregion
    }
    #region ExportClockSourceClass
    /// <summary>
    /// Exported for the device type SIM3U167_B_GM_v1_1_2. NonShared creation makes MEF build a
    /// separate instance for each import rather than sharing one.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U167_B_GM_v1_1_2))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U167_B_GM_USB_A_0_v1_1_2 : SIM3U167_B_GM_USB_A_0_v1_1_2_Base
    {
        public SIM3U167_B_GM_USB_A_0_v1_1_2()
            : base()
        {
        } // SIM3U167_B_GM_USB_A_0_v1_1_2
    } // SIM3U167_B_GM_USB_A_0_v1_1_2
    #endregion
    #region Serializable State Class
    [DataContract]
    public class SIM3U167_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                // The name is fixed; the empty setters here and on Version drop any deserialized
                // values.
                return "SIM3U167_B_GM_USB_A_0_v1_1_2_Base";
            }
            set
            {
            }// SIM3U167_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1.Name[ Get ]
        }// SIM3U167_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1.Name{ Get{} }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }// SIM3U167_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1.Version[ Get ]
        }// SIM3U167_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1.Version{ Get{} }

    } // SIM3U167_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1
    #endregion
} // DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
