/*
 * USB0 clock model for this device. The constructor sets the name, description, base pointer,
 * priority and revision, then calls SetClockSourceName with "USB" and "USB0". Beside the base
 * state, it saves and loads only an empty state object keyed by this type's full name.
 */
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Clocks;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{

	public abstract class SIM3U167_B_GQ_USB_A_0_v1_1_2_Base : USB_A_v1_1_2
	{		
		protected override void SaveState()
		{			
			base.SaveState();
			var serializableObject = new SIM3U167_B_GQ_USB_A_0_v1_1_2_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3U167_B_GQ_USB_A_0_v1_1_2_Base).FullName,serializableObject);
		}

		protected override void LoadState()
		{			
			base.LoadState();

			var serializableObject = GetStateObject(typeof(SIM3U167_B_GQ_USB_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GQ_USB_A_0_v1_1_2_Base_SerializableObjectV1;
		}

		public SIM3U167_B_GQ_USB_A_0_v1_1_2_Base()
		{		
			Name = "USB0";
			base.Description = "USB";
			BasePtrAddress = "SI32_USB_0";
			base.Priority = 0;
			base.Revision = "A";

			SetClockSourceName("USB","USB0");
		}
	}

}
