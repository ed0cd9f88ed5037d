/*
 * An abstract USB0 clock model. The constructor sets its name, description, base pointer,
 * priority, revision and clock source name. SaveState and LoadState add and read a state object
 * that holds only a fixed Name and Version, under the Base type's full name.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
	//------------------------------------------------------------------------------------
	public abstract class SIM3U157_B_GQ_USB_A_0_v1_1_1_Base :
		Common.Clocks.USB_A_v1_1_1
	{
		#region BaseClass

		#region "XML Serialization"

		protected override void SaveState()
		{
			base.SaveState();
			SIM3U157_B_GQ_USB_A_0_v1_1_1_Base_SerializableObjectV1 obj = new SIM3U157_B_GQ_USB_A_0_v1_1_1_Base_SerializableObjectV1();
			this.AddStateObject(typeof(SIM3U157_B_GQ_USB_A_0_v1_1_1_Base).FullName, obj);
		}

		protected override void LoadState()
		{
			base.LoadState();

			SIM3U157_B_GQ_USB_A_0_v1_1_1_Base_SerializableObjectV1 obj
				= this.GetStateObject(typeof(SIM3U157_B_GQ_USB_A_0_v1_1_1_Base).FullName)
				as SIM3U157_B_GQ_USB_A_0_v1_1_1_Base_SerializableObjectV1;

			// Whether the object is missing or found, nothing is copied back, since it carries no
			// settings.
			if (null == obj)
			{
				return;
			}
		}
		#endregion XML Serialization

		#endregion BaseClass

		public SIM3U157_B_GQ_USB_A_0_v1_1_1_Base()
		{
			this.Name = "USB0";
			this.Description = @"USB";
			this.BasePtrAddress = @"SI32_USB_0";
			this.Priority = 0;
			this.Revision = "A";

			// Links the clock source name "USB" to the "USB0" name set above.
			this.SetClockSourceName("USB", "USB0");
		}
	}
}
