/*
 * Concrete I2C1 model. It hides any inherited static Info and infoStatic with its own
 * PeripheralInfo. Its constructor, after the base constructor adds signals and handlers, assigns
 * that info and calls ExpandBaseSignals.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
	using System.ComponentModel.Design;
	using ApplicationBuilder;
	using ApplicationBuilder.Model;
	using ApplicationBuilder.Common;
	using PropertyTools.Wpf;
	using SiLabsComponents.Infrastructure;

	public class SIM3U166_B_GQ_I2C_A_1_v1_1_1 : SIM3U166_B_GQ_I2C_A_1_v1_1_1_Base
	{
		private static new PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C", "Communications", typeof(SIM3U166_B_GQ_I2C_A_1_v1_1_1));

		public static new PeripheralInfo Info 
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U166_B_GQ_I2C_A_1_v1_1_1() : base()
		{ 
			this.PeripheralTypeInfo = Info;

			// Expand signals
			ExpandBaseSignals();
		}
	}
}
