/*
 * Gives the USB0 clock source its fixed identity: the constructor sets name, description, register
 * base pointer, priority and revision, then registers the clock source name. SaveState and
 * LoadState call the USB_A base first, then store or fetch an empty version-1 state object keyed
 * by this type's full name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
	public abstract class SIM3U166_B_GM_USB_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Clocks.USB_A_v1_1_1
    {
		protected override void SaveState()
        {
			base.SaveState();
			SIM3U166_B_GM_USB_A_0_v1_1_1_Base_SerializableObjectV1 obj = new SIM3U166_B_GM_USB_A_0_v1_1_1_Base_SerializableObjectV1();
			base.AddStateObject(typeof(SIM3U166_B_GM_USB_A_0_v1_1_1_Base).FullName, obj);
		}
		
        protected override void LoadState()
        {
			base.LoadState();
			SIM3U166_B_GM_USB_A_0_v1_1_1_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3U166_B_GM_USB_A_0_v1_1_1_Base).FullName) as SIM3U166_B_GM_USB_A_0_v1_1_1_Base_SerializableObjectV1;
		}
		
		public SIM3U166_B_GM_USB_A_0_v1_1_1_Base()
            : base()
        {
			Name = "USB0";
			Description = "USB";
			BasePtrAddress = "SI32_USB_0";
			Priority = 0;
			Revision = "A";

			SetClockSourceName("USB", "USB0");
			
			
        }
    }
}
