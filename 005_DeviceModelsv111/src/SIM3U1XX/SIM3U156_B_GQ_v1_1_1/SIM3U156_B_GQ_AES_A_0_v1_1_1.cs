/*
 * Concrete AES0 model. A static PeripheralInfo is built from AES0, AES, Other and this type. The
 * constructor first runs the base constructor, then assigns that info and calls ExpandBaseSignals.
 * Validate only defers to the base.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
	using ApplicationBuilder.Model;
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using DeviceModels.v1_1_1.Common.Clocks;
	using DeviceModels.v1_1_1.Common.Peripherals;
	using PropertyTools.Wpf;
	using SiLabsComponents.Infrastructure;

	public class SIM3U156_B_GQ_AES_A_0_v1_1_1 : SIM3U156_B_GQ_AES_A_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo(@"AES0", @"AES", @"Other", typeof(SIM3U156_B_GQ_AES_A_0_v1_1_1));

		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U156_B_GQ_AES_A_0_v1_1_1()
			: base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
