/*
 * Device-specific USB base and its versioned save record. SaveState lets the parent save first,
 * then adds a record of only name and version keyed by this type's full name. LoadState lets the
 * parent load and then fetches that record by the same key. The constructor fixes the name,
 * description, base pointer symbol, priority 5 and revision, then maps the generic USB clock
 * source to USB0.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
	[DataContract]
	public class SIM3U167_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3U167_B_GM_USB_A_0_v1_0_Base"; }
			set { }
		}

		[DataMember]
		public int Version { get { return 1; } set { } }

	}

	public abstract class SIM3U167_B_GM_USB_A_0_v1_0_Base : USB_A_v1_0
	{
		protected override void SaveState()
		{
			base.SaveState();
	
			SIM3U167_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U167_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1();

			AddStateObject(typeof(SIM3U167_B_GM_USB_A_0_v1_0_Base).FullName, state);
		}


		protected override void LoadState()
		{
			base.LoadState();

			SIM3U167_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U167_B_GM_USB_A_0_v1_0_Base).FullName) as SIM3U167_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1;
			
		}


		public SIM3U167_B_GM_USB_A_0_v1_0_Base()
		{
			Name = "USB0";
			Description = "USB";
			BasePtrAddress = "SI32_USB_0";
			Priority = (int)5;

			// If this is being loaded as a base class, do not change the revision here
			Revision = "A";


			SetClockSourceName("USB", "USB0");
		}
	}
}
