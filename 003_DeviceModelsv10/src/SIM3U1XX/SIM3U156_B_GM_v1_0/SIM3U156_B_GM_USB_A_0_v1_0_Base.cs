/*
 * Fixes the USB model's identity for this device by setting its name, description, base pointer
 * symbol, priority and revision, and registers the USB clock source as USB0. SaveState and
 * LoadState call the base class first, then store or fetch a marker object under this class's full
 * type name. That object holds only a constant Name and Version, so nothing beyond the base class
 * state is restored.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;    
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
	public abstract class SIM3U156_B_GM_USB_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.USB_A_v1_0
	{
		protected override void SaveState() 
		{
			base.SaveState();

			SIM3U156_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1 serializableObjV1 = new SIM3U156_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3U156_B_GM_USB_A_0_v1_0_Base).FullName, serializableObjV1);
		}

		protected override void LoadState() 
		{
			base.LoadState();

			// A missing entry, or one of another type, makes the as-cast null, and LoadState
			// returns early.
			SIM3U156_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1 serializableObjV1 = GetStateObject(typeof(SIM3U156_B_GM_USB_A_0_v1_0_Base).FullName) as SIM3U156_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1;
			if( serializableObjV1 == null )
				return;

		}

		/// <summary>
		/// Constructor
		/// </summary>
		public SIM3U156_B_GM_USB_A_0_v1_0_Base()
			: base()
		{
			// OK to modify object properties in constructors.
			this.Name = "USB0";
			this.Description = "USB";
			this.BasePtrAddress = "SI32_USB_0";
			this.Priority = 0; //Non-core peripherals > 0

			this.Revision = "A";

			SetClockSourceName("USB", "USB0");
		}
	}

	[DataContract()]
	public class SIM3U156_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public String Name 
		{ 
			get { return "SIM3U156_B_GM_USB_A_0_v1_0_Base"; }
			set { /* Do nothing */ }
		}

		[DataMember]
		public Int32 Version 
		{ 
			get { return 1; }
			set { /* Do nothing */ }
		}
	}
}
