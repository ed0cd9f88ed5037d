using System.Timers;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

// This file is for any user customization of the EXTVREG model. Customization can be applied
// to the model in the following method.
// public override void Validate()
namespace DeviceModels.v1_1_0.Common.Peripherals
{
	/// <summary>
	/// Adds no state of its own and only forwards Validate, so the chip-specific EXTVREG models
	/// share one validation path.
	/// </summary>
	public abstract class EXTVREG_A_v1_1_0 : EXTVREG_A_v1_1_0_Base
	{

		//************************
		// Runtime Data
		//************************

		//************************
		// User Modifications
		//************************


		//************************
		// Class and Method Overrides
		//************************



		public override void Validate()
		{
			// Keep this call; checks added below it run after those of the generated base.
			base.Validate();
		}
		
		
	}
}
