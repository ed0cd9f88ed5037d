using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels;
using DeviceModels.v1_1_0;
using DeviceModels.v1_1_0.Common.Peripherals;

// This file is for any user customization of the SIM3C134_B_GM_EXTVREG_A_0_v1_1_0 model. Customization can be applied
// to the model in the following method.
// public override void Validate()
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C134_B_GM_v1_1_0
{
	/// <summary>
	/// Concrete EXTVREG0 model; the static Info ties the display name and "Power" group to this
	/// type.
	/// </summary>
	public class SIM3C134_B_GM_EXTVREG_A_0_v1_1_0 : SIM3C134_B_GM_EXTVREG_A_0_v1_1_0_Base
	{

		//************************
		// Runtime Data
		//************************

		//************************
		// Static Information
		//************************

		private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C134_B_GM_EXTVREG_A_0_v1_1_0));

		public static PeripheralInfo Info
		{
			get 
			{
				return  infoStatic;
			}
		}

		//************************
		// User Modifications
		//************************

		//************************
		// Class and Method Overrides
		//************************

		public override void Validate()
		{
			base.Validate();
		}

		//************************
		// Constructor
		//************************

		public SIM3C134_B_GM_EXTVREG_A_0_v1_1_0()
		{
			// type information
			PeripheralTypeInfo = Info;
			
			// Runs after PeripheralTypeInfo is set, in case the expansion reads it.
			ExpandBaseSignals();
			 
		}

	}

}
