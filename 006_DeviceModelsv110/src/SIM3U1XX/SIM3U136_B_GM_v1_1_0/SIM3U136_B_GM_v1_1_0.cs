using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GM_v1_1_0
{
    //
    // End-Developer Interface, Add your customizations here.
    //
	//Normally, these formulas should NEVER be over-ridden unless absolutely necessary
	//because over-riding these will prevent later updates.  Developer must have a very,
	//very good reason to over-ride the functionality of this class.
	//
	//NOTE: This file will not be overwritten if it exists.
    //
  public class SIM3U136_B_GM_v1_1_0: SIM3U136_B_GM_v1_1_0_Base
	{
        /// <summary>
        /// Adds no checks of its own; device validation is done entirely by the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

	}
}
