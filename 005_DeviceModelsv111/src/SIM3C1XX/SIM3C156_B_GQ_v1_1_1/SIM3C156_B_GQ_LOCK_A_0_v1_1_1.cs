/*
 * Concrete LOCK0 peripheral in the Other group that supplies a shared static PeripheralInfo and
 * leaves settings and validation to its base.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    public class SIM3C156_B_GQ_LOCK_A_0_v1_1_1 : SIM3C156_B_GQ_LOCK_A_0_v1_1_1_Base {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
            "LOCK0",
            "LOCK",
            "Other",
            typeof(SIM3C156_B_GQ_LOCK_A_0_v1_1_1)
        );

        public static ApplicationBuilder.Model.PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }

        public override void Validate() {
            base.Validate();
        }

        public SIM3C156_B_GQ_LOCK_A_0_v1_1_1() {
            // Assigned before ExpandBaseSignals is called, so the type info is set when that call
            // runs.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
