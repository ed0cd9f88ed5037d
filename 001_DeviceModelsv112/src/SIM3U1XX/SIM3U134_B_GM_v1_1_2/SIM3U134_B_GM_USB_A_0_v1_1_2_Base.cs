/*
 * Describes this device's USB0 module as a clock source. The constructor sets its name,
 * description, base pointer name, priority and revision, and registers the clock source name. The
 * concrete subclass is exported as a clock source group for the SIM3U134_B_GM_v1_1_2 device.
 * SaveState stores a version-1 state object that holds no settings beyond its fixed name and
 * version.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Clocks;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    public abstract class SIM3U134_B_GM_USB_A_0_v1_1_2_Base : USB_A_v1_1_2
    {
        // Serialization state object
        protected override void SaveState()
        {
            // Base state is saved before this class adds its own entry.
            base.SaveState();

            SIM3U134_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1 serObj = new SIM3U134_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1();

            // Keyed by the abstract base type's full name, which is the key LoadState looks up.
            base.AddStateObject(typeof(SIM3U134_B_GM_USB_A_0_v1_1_2_Base).FullName, serObj);
        }

        protected override void LoadState()
        {
            // Restores base state. The entry fetched next carries no settings, so nothing is
            // assigned from it.
            base.LoadState();

            SIM3U134_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1 serObj = GetStateObject(typeof(SIM3U134_B_GM_USB_A_0_v1_1_2_Base).FullName) as SIM3U134_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        // Constructor
        public SIM3U134_B_GM_USB_A_0_v1_1_2_Base() :
            base()
        {
            Name = "USB0";
            Description = "USB";
            BasePtrAddress = "SI32_USB_0";
            Priority = 0;
            Revision = "A";

            #region ClockSource
            // Registers the names USB and USB0 as this module's clock source.
            SetClockSourceName("USB", "USB0");
            #endregion
        }

    }

    /// <summary>
    /// Under MEF's NonShared policy, each import receives a new instance instead of a shared one.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U134_B_GM_v1_1_2))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U134_B_GM_USB_A_0_v1_1_2 : SIM3U134_B_GM_USB_A_0_v1_1_2_Base
    {
        // Constructor
        public SIM3U134_B_GM_USB_A_0_v1_1_2()
            : base()
        {

        }
    }

    /// <summary>
    /// Only Name and Version are members. Their setters discard input, so any instance reports this
    /// type name and version 1.
    /// </summary>
    [DataContract]
    public class SIM3U134_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U134_B_GM_USB_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        public SIM3U134_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1()
            : base()
        {
        }
    }
}
