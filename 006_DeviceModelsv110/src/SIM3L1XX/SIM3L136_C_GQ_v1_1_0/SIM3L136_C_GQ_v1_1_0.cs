/*
 * Concrete device model that the factory creates; its Validate adds no checks of its own beyond
 * those of the base class.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Windows;


namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    public class SIM3L136_C_GQ_v1_1_0 : SIM3L136_C_GQ_v1_1_0_Base
    {


		public override void Validate()
        {
			base.Validate();
        }
		
	}


}
