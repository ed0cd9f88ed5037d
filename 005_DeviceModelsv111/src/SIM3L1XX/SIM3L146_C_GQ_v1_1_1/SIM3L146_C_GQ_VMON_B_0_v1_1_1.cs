/*
 * Concrete VMON0 model for this device: one static PeripheralInfo is shared by all instances, and
 * the constructor attaches it and expands signals after the base constructor has set revision,
 * base pointer and interrupt handlers.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    // $[Wait for SignalTags to Finish]
    // $[Source Header]
    public class SIM3L146_C_GQ_VMON_B_0_v1_1_1 : SIM3L146_C_GQ_VMON_B_0_v1_1_1_Base
    { //$[Source Body]

        /// <summary>
        /// Built once per type; every instance's PeripheralTypeInfo points at this same object.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("VMON0", "VMON", "Power", typeof(SIM3L146_C_GQ_VMON_B_0_v1_1_1));

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        public override void Validate()
        {
            base.Validate();
            // $[Validation Content]
        }
        public SIM3L146_C_GQ_VMON_B_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();

            // $[Constructor Content]
        }

        // $[Source Footer]
    }
}
