/*
 * Defines an abstract USB model base for this device that names the instance USB0 on the
 * SI32_USB_0 base pointer and registers it as the USB clock source. SaveState and LoadState run
 * the inherited logic first, then add or look up an empty versioned state object keyed by this
 * base type's full name.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
    public abstract class SIM3U166_B_GQ_USB_A_0_v1_0_Base : USB_A_v1_0
    {
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U166_B_GQ_USB_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U166_B_GQ_USB_A_0_v1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U166_B_GQ_USB_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3U166_B_GQ_USB_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U166_B_GQ_USB_A_0_v1_0_Base).FullName)
                as SIM3U166_B_GQ_USB_A_0_v1_0_Base_SerializableObjectV1;
        }
        /// <summary>
        /// The Hardware priority and revision A match the EXTOSC, LPOSC and RTC models in this
        /// device.
        /// </summary>
        public SIM3U166_B_GQ_USB_A_0_v1_0_Base()
        {
            Name = "USB0";
            Description = "USB";
            BasePtrAddress = "SI32_USB_0";
            Priority = (int)ModelPriority.Hardware;
            Revision = "A";

            SetClockSourceName(ClockSourceNames.USB, "USB0");
        }
    }
}
