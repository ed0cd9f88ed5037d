/*
 * Binds the EMIF peripheral model to a shared static PeripheralInfo descriptor, which the
 * constructor records before expanding the base signals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GQ_v1_0_1
{
    public class SIM3U156_B_GQ_EMIF_A_0_v1_0_1 : DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GQ_v1_0_1.SIM3U156_B_GQ_EMIF_A_0_v1_0_1_Base
    {
        /// <summary>
        /// One descriptor instance is shared by every instance of this class, and each constructor
        /// stores it in PeripheralTypeInfo.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U156_B_GQ_EMIF_A_0_v1_0_1));

		public static new PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U156_B_GQ_EMIF_A_0_v1_0_1()
            : base()
        {
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
        }
    }
}
