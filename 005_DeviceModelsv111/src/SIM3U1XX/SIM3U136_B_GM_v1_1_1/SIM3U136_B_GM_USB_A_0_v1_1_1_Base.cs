/*
 * Sets the fixed identity of the USB0 instance and passes saving and loading through the base
 * class, then adds a state object that holds no settings under this type's full name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Clocks;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
	public abstract class SIM3U136_B_GM_USB_A_0_v1_1_1_Base : USB_A_v1_1_1
	{
		protected override void SaveState()
		{
			base.SaveState();

			SIM3U136_B_GM_USB_A_0_v1_1_1_Base_SerializableObjectV1 s_objectV1 = new SIM3U136_B_GM_USB_A_0_v1_1_1_Base_SerializableObjectV1();


			// The full type name is the key, and LoadState reads its entry back with this same
			// key.
			base.AddStateObject(typeof(SIM3U136_B_GM_USB_A_0_v1_1_1_Base).FullName, s_objectV1);
		}

		protected override void LoadState()
		{
			base.LoadState();

			var o_object = this.GetStateObject(typeof(SIM3U136_B_GM_USB_A_0_v1_1_1_Base).FullName);
			var s_objectV1 = o_object as SIM3U136_B_GM_USB_A_0_v1_1_1_Base_SerializableObjectV1;

			// A missing entry, or one of another type, leaves the state that base.LoadState
			// restored unchanged.
			if (s_objectV1 == null)
			{
				return;
			}
		}

		public SIM3U136_B_GM_USB_A_0_v1_1_1_Base()
		{
			this.Name = "USB0";
			this.Description = "USB";
			this.BasePtrAddress = "SI32_USB_0";
			this.Priority = 0;
			this.Revision = "A";

			this.SetClockSourceName("USB", "USB0");
		}
	}
}
