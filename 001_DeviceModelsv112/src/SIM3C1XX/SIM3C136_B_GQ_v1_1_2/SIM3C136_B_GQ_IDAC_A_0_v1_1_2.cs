/*
 * Concrete IDAC0 model for this device: it publishes one shared PeripheralInfo and, after the base
 * constructor has registered its signal and interrupts, tags itself with that info and expands the
 * base signals.
 */
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using ApplicationBuilder.Model;
using System.Windows;
using System.Resources;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
	public class SIM3C136_B_GQ_IDAC_A_0_v1_1_2 : SIM3C136_B_GQ_IDAC_A_0_v1_1_2_Base
	{
		#region Peripheral Info
		private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3C136_B_GQ_IDAC_A_0_v1_1_2));
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		#endregion
		
		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3C136_B_GQ_IDAC_A_0_v1_1_2() : base()
		{
			PeripheralTypeInfo = Info;
			// This runs after the base constructor has finished, so the IDAC0_T0 signal and the
			// interrupt handlers are already registered.
			ExpandBaseSignals();
		}
	}
}
