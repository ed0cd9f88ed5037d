/*
 * Concrete SARADC0 peripheral model. One static PeripheralInfo describes the type, and each new
 * instance attaches that record and then expands the base class's physical signals into virtual
 * ones.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GQ_v1_0_1
{
    public class SIM3C167_B_GQ_SARADC_A_0_v1_0_1 : SIM3C167_B_GQ_SARADC_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Created once per process and shared by every instance, so all instances report the same
        /// typeID, display name and group.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", // typeID
              "SARADC", // displayName
              "Analog", // group
              typeof(SIM3C167_B_GQ_SARADC_A_0_v1_0_1)); // type

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own; validation is entirely the base class's.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C167_B_GQ_SARADC_A_0_v1_0_1()
        {

            // Assigned before the signal expansion below, so the type record is in place when
            // expansion runs.
            this.PeripheralTypeInfo = Info;
            // Create virtual signals for any base class physical signals
            this.ExpandBaseSignals();
        }
    }
}
