/*
 * Concrete EPCA0 peripheral model built on the generated base class. One static PeripheralInfo
 * describes it, and the constructor attaches that info and then expands the base signals.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;

    // Implementation class for the EPCA0_v1_1_1 peripheral
    public class SIM3C156_B_GQ_EPCA_A_0_v1_1_1 : SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base {

        /// <summary>
        /// Created once per type and shared by every instance, so all of them report the same
        /// identity.
        /// </summary>
        private static global::ApplicationBuilder.Model.PeripheralInfo infoStatic = new global::ApplicationBuilder.Model.PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3C156_B_GQ_EPCA_A_0_v1_1_1));
        
        public static global::ApplicationBuilder.Model.PeripheralInfo Info {
            get {
                return SIM3C156_B_GQ_EPCA_A_0_v1_1_1.infoStatic;
            }
        }
        
        public override void Validate() {
            // Adds no checks beyond the base class.
            base.Validate();
        }
        
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_1() {
            this.PeripheralTypeInfo = SIM3C156_B_GQ_EPCA_A_0_v1_1_1.Info;
            base.ExpandBaseSignals();
        }
    }
}
