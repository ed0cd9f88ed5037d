using System.ComponentModel;
using ApplicationBuilder;

using SiLabsComponents.Wpf.ViewModels;
using SiLabsComponents.Notification.Interfaces;
using SiLabsComponents.Model.Interfaces;
using SiLabsComponents.Infrastructure;
using PropertyTools.DataAnnotations;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C164_B_GM_v1_1_1
{
	/// <summary>
	/// Concrete model for the SARADC0 block of this device; its settings and behaviour come from
	/// the generated base class, and this class adds the registration info.
	/// </summary>
	public class SIM3C164_B_GM_SARADC_A_0_v1_1_1 : SIM3C164_B_GM_SARADC_A_0_v1_1_1_Base
	{
		// Clients should use this property to get information about this Peripheral Model.
		public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

		// The infoStatic stores information about this Peripheral Model.
		// It's used to find a Peripheral Model and add an instance of it to a Device.
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic =
			new ApplicationBuilder.Model.PeripheralInfo(
				"SARADC0", // A prefix typically associated with signals/variables of this Peripheral. This must be unique across all Peripherals in a given Device.
				"SARADC", // The device model for this Peripheral in the XML file. This must uniquely match what's in our XMLs. Just check other model's versions of this info for what should be passed in. Peripherals found in the XML as dev_id, package, or route indexes must uniquely match what's put in the XMLs to work.
				"Analog", // Category - Analog, Communication, Digital, Miscellaneous, or Timers and Triggers
				typeof( SIM3C164_B_GM_SARADC_A_0_v1_1_1 ) // this class type
				);


		// Call this function to validate the contents of this Peripheral Model.
		// This function will be called by clients after updating data properties and before using data in the Peripheral Model to generate correct code.
		public override void Validate()
		{
			// Only the base checks run here, so any model-specific rule added later belongs after
			// this call.
			base.Validate();
		}

		// This class represents a unique instance of a Peripheral Model in a Device and is created when the user adds this Peripheral Model to a Device's PeripheralTree.
		// Best practice is to initialize the Peripheral's PeripheralTypeInfo field to MyPeripheral.Info and then call ExpandBaseSignals so any public members of the
		// base Peripheral class are available to interact with.
		public SIM3C164_B_GM_SARADC_A_0_v1_1_1()
		{
			// Set the type info before expanding signals, since ExpandBaseSignals runs on this
			// instance and its info should already point at Info.
			PeripheralTypeInfo = Info;
			// Exposes the base class's public members as signals so users can interact with them
			// on this instance.
			ExpandBaseSignals();
		}
	}
}
