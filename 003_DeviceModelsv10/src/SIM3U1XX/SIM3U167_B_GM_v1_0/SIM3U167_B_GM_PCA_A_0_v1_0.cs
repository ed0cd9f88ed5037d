using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    public class SIM3U167_B_GM_PCA_A_0_v1_0 : SIM3U167_B_GM_PCA_A_0_v1_0_Base
    {
		/// <summary>
		/// Info is static and shared by every instance, so all PCA0 models report the same
		/// peripheral type entry.
		/// </summary>
		public static PeripheralInfo Info { get { return infoStatic; } }
        static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U167_B_GM_PCA_A_0_v1_0));

        /// <summary>
        /// No extra checks are made here, so validation is exactly what the base class enforces.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Both steps must run in this order. The type info is set first, and the signals are
        /// expanded after it.
        /// </summary>
        public SIM3U167_B_GM_PCA_A_0_v1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals(); // This is required for signals provided by the base class to properly connect.
        }
    }
}
