/*
 * Abstract USB0 model. Its constructor fixes the name, description, base pointer, priority,
 * revision and clock source name. Its save and load overrides keep a state object with no fields,
 * so only the base class's state carries data.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
	using ApplicationBuilder.Model;
	using System;
	using System.ComponentModel;
	using System.ComponentModel.Composition;
	using System.Runtime.Serialization;
	using DeviceModels.v1_1_1.Common.Clocks;
	using SiLabsComponents.Infrastructure;

	public abstract class SIM3U156_B_GQ_USB_A_0_v1_1_1_Base : USB_A_v1_1_1
	{
		#region Property Name Constants

		#endregion /Property Name Constants

		public SIM3U156_B_GQ_USB_A_0_v1_1_1_Base()
		{
			Name = @"USB0";
			Description = @"USB";

			BasePtrAddress = @"SI32_USB_0";
			Priority = 0;

			Revision = @"A";

			// Passes "USB" and "USB0" to SetClockSourceName; the second value matches the Name set
			// above.
			SetClockSourceName("USB","USB0");
		}
		#region Property Metadata Constants

		#region Category Constants

		#endregion /Category Constants

		#region Description Constants

		#endregion /Description Constants

		#endregion /Property Metadata Constants

		#region State Save/Load

		//----------------------------------------------------------------------
		// SaveState
		//
		//----------------------------------------------------------------------
		protected override void SaveState()
		{
			base.SaveState();
			var s = new SIM3U156_B_GQ_USB_A_0_v1_1_1_Base_SerializableObjectV1();
			// Keyed by the base type's full name, the same key LoadState uses, so the lookup
			// matches whichever subclass saved it.
			AddStateObject(typeof(SIM3U156_B_GQ_USB_A_0_v1_1_1_Base).FullName, s);
		}

		//----------------------------------------------------------------------
		// LoadState
		//
		//----------------------------------------------------------------------
		protected override void LoadState()
		{
			base.LoadState();
			SIM3U156_B_GQ_USB_A_0_v1_1_1_Base_SerializableObjectV1 s = GetStateObject(typeof(SIM3U156_B_GQ_USB_A_0_v1_1_1_Base).FullName) as SIM3U156_B_GQ_USB_A_0_v1_1_1_Base_SerializableObjectV1;
			// Returns whether or not the object is found; nothing is restored beyond the base
			// state.
			if (s == null)
				return;
		}
		#endregion /State Save/Load
	}
}
