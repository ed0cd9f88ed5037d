/*
 * Makes the abstract TIMER1 base model concrete by attaching one shared PeripheralInfo to it, and
 * passes validation straight to the base.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using ApplicationBuilder.Model;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    public class SIM3L167_C_GQ_TIMER_A_1_v1_1_0 : SIM3L167_C_GQ_TIMER_A_1_v1_1_0_Base
    {
        /// <summary>
        /// Created once for the type and shared by every instance; the last argument ties the info
        /// to this concrete class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3L167_C_GQ_TIMER_A_1_v1_1_0));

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

        public SIM3L167_C_GQ_TIMER_A_1_v1_1_0()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            // Runs only after the base constructor has added the TIMER1 signals and after
            // PeripheralTypeInfo is set.
            ExpandBaseSignals();
        }
    }
}
