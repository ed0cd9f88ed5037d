/*
 * Abstract base for the USB0 clock model of the SIM3U157_B_GM device, on top of USB_A_v1_0. The
 * constructor sets the instance name, register base pointer and the USB0 clock-source name. The
 * save and load overrides join the state chain with a record keyed by the base type's full name.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

using  DeviceModels.v1_0.Common;
using  DeviceModels.v1_0.Common.Clocks;
using  DeviceModels.v1_0.Common.Peripherals;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GM_v1_0
{
    public abstract class SIM3U157_B_GM_USB_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.USB_A_v1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U157_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U157_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1();
            
            // Added after the base class's own record, under the key that LoadState looks up.
            this.AddStateObject(typeof(SIM3U157_B_GM_USB_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // A null result ends the load; no values are read from the record here in any case.
            SIM3U157_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U157_B_GM_USB_A_0_v1_0_Base).FullName) as SIM3U157_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1;
            if (state == null)
            {
                return;
            }
        }

        public SIM3U157_B_GM_USB_A_0_v1_0_Base()
        {
            this.Name = "USB0";
            this.Description = "USB";
            this.BasePtrAddress = "SI32_USB_0";
            this.Priority = 0;
            this.Revision = "A";
      
            SetClockSourceName("USB", "USB0");
		}
	}
}
