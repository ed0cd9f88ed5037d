/*
 * Binds the LOCK peripheral model to one static PeripheralInfo shared by every instance. The base
 * constructor runs first and sets up includes, revision and base pointer; this constructor then
 * publishes the descriptor as PeripheralTypeInfo.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.ComponentModel.DataAnnotations;
using System.Windows;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
	public class SIM3C136_B_GQ_LOCK_A_0_v1_1_2 : SIM3C136_B_GQ_LOCK_A_0_v1_1_2_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo(
			"LOCK0", "LOCK", "Other", typeof(SIM3C136_B_GQ_LOCK_A_0_v1_1_2));

		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3C136_B_GQ_LOCK_A_0_v1_1_2() : base()
		{
			PeripheralTypeInfo = Info;

			ExpandBaseSignals();
		}
	}
}
