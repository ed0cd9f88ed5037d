/*
 * Concrete CAPSENSE0 model for this device, in the "Analog" group; every new instance adopts one
 * shared static PeripheralInfo and then expands base signals, and Validate only defers to the base
 * class.
 */
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
	public class SIM3U167_B_GQ_CAPSENSE_A_0_v1_1_2 : SIM3U167_B_GQ_CAPSENSE_A_0_v1_1_2_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog",
			typeof (SIM3U167_B_GQ_CAPSENSE_A_0_v1_1_2));


		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U167_B_GQ_CAPSENSE_A_0_v1_1_2()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();			
		}
	}
}
