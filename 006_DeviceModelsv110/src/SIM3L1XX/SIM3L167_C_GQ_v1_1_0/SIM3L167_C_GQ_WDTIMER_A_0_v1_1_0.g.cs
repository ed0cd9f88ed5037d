using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    public class SIM3L167_C_GQ_WDTIMER_A_0_v1_1_0: SIM3L167_C_GQ_WDTIMER_A_0_v1_1_0_Base
    {
        /// <summary>
        /// The registry reads this static Info, and the constructor attaches the same object to
        /// every instance, so all watchdog instances share one PeripheralInfo.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic;}  }
        private static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3L167_C_GQ_WDTIMER_A_0_v1_1_0) );

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L167_C_GQ_WDTIMER_A_0_v1_1_0()
            : base()
        {
            // Set before ExpandBaseSignals so the expansion runs with this type's info already
            // attached.
            base.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
