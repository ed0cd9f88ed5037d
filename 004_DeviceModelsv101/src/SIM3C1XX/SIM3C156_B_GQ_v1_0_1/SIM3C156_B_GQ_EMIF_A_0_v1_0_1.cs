/*
 * Defines the EMIF0 peripheral model: a single static PeripheralInfo (name "EMIF0", group
 * "Communications") is attached to each instance at construction, after which inherited signals
 * are expanded; Validate only defers to the base.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GQ_v1_0_1
{
	public class SIM3C156_B_GQ_EMIF_A_0_v1_0_1 : SIM3C156_B_GQ_EMIF_A_0_v1_0_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0","EMIF","Communications",typeof(SIM3C156_B_GQ_EMIF_A_0_v1_0_1));
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}

		public override void Validate ()
		{
			base.Validate ();
		}

        public SIM3C156_B_GQ_EMIF_A_0_v1_0_1()
            :base()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
        }

	}
}
