/*
 * A concrete ENCDEC0 peripheral whose type info is a single static PeripheralInfo shared by every
 * instance; its constructor assigns that info before calling ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
	public class SIM3L134_C_GM_ENCDEC_A_0_v1_1_2 : SIM3L134_C_GM_ENCDEC_A_0_v1_1_2_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("ENCDEC0", "ENCDEC", "Other", typeof(SIM3L134_C_GM_ENCDEC_A_0_v1_1_2));
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L134_C_GM_ENCDEC_A_0_v1_1_2()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
	}
}
