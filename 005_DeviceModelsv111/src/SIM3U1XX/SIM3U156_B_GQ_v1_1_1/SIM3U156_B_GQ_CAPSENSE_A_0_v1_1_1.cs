/*
 * Concrete CAPSENSE0 model. A static PeripheralInfo is built from CAPSENSE0, CAPSENSE, Analog and
 * this type. The constructor runs the base constructor, assigns that info, then calls
 * ExpandBaseSignals. Validate only defers to the base.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
	using ApplicationBuilder.Model;
	using System;
	using System.ComponentModel;
	using DeviceModels.v1_1_1.Common.Clocks;
	using DeviceModels.v1_1_1.Common.Peripherals;
	using PropertyTools.Wpf;
	using SiLabsComponents.Infrastructure;

	public class SIM3U156_B_GQ_CAPSENSE_A_0_v1_1_1 : SIM3U156_B_GQ_CAPSENSE_A_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo(@"CAPSENSE0", @"CAPSENSE", @"Analog", typeof(SIM3U156_B_GQ_CAPSENSE_A_0_v1_1_1));

		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U156_B_GQ_CAPSENSE_A_0_v1_1_1()
			: base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
