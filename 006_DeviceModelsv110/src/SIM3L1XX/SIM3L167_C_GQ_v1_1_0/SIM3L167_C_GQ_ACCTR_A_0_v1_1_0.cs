/*
 * Concrete peripheral model with one shared static PeripheralInfo ("ACCTR0", "ACCTR", "Other");
 * each new instance takes that info as its PeripheralTypeInfo and then calls ExpandBaseSignals.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
	public class SIM3L167_C_GQ_ACCTR_A_0_v1_1_0 : SIM3L167_C_GQ_ACCTR_A_0_v1_1_0_Base
	{
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		public override void Validate() {
			base.Validate();
		}
		public SIM3L167_C_GQ_ACCTR_A_0_v1_1_0()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		private static readonly PeripheralInfo infoStatic = new PeripheralInfo("ACCTR0", "ACCTR", "Other", typeof(SIM3L167_C_GQ_ACCTR_A_0_v1_1_0));
	}
}
