using ApplicationBuilder;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
    /// <summary> SIM3C166_B_GM_WDTIMER_A_0_v1_1_2 class describes the WDTIMER0 peripheral.</summary>
    public class SIM3C166_B_GM_WDTIMER_A_0_v1_1_2 : SIM3C166_B_GM_WDTIMER_A_0_v1_1_2_Base
    {
        /// <summary>Name of peripheral</summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3C166_B_GM_WDTIMER_A_0_v1_1_2));
		
		/// <summary>Gets the PeripheralInfo for this type of peripheral.</summary>
		public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// No checks are added beyond those of the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
		}
		
		public SIM3C166_B_GM_WDTIMER_A_0_v1_1_2() : base()
        {
			// PeripheralTypeInfo is assigned before ExpandBaseSignals is called.
			PeripheralTypeInfo = Info;
			
			ExpandBaseSignals();
        }

    }
}
