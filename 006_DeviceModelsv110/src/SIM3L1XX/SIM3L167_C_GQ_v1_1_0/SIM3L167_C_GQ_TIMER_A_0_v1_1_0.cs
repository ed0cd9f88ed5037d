/*
 * Concrete TIMER0 model. It sets its peripheral descriptor and expands the base signals, and it
 * does both after the base constructor has added the signals and interrupt handlers.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using ApplicationBuilder.Model;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    public class SIM3L167_C_GQ_TIMER_A_0_v1_1_0 : SIM3L167_C_GQ_TIMER_A_0_v1_1_0_Base
    {
        /// <summary>
        /// All instances share this one descriptor, and Info hides the base member of the same
        /// name.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3L167_C_GQ_TIMER_A_0_v1_1_0));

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

        public SIM3L167_C_GQ_TIMER_A_0_v1_1_0()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
