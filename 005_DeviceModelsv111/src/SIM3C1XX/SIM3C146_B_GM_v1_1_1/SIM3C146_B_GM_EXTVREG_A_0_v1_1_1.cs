/*
 * Concrete EXTVREG0 peripheral model: one static PeripheralInfo, naming it EXTVREG0 in the Power
 * category, is shared by every instance. The constructor points PeripheralTypeInfo at that info
 * and then expands base signals. Because C# runs the base constructor first, priority, revision
 * and base address are already set by then.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;

    // Implementation class for the EXTVREG0_v1_1_1 peripheral
    public class SIM3C146_B_GM_EXTVREG_A_0_v1_1_1 : SIM3C146_B_GM_EXTVREG_A_0_v1_1_1_Base {

        private static global::ApplicationBuilder.Model.PeripheralInfo infoStatic = new global::ApplicationBuilder.Model.PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C146_B_GM_EXTVREG_A_0_v1_1_1));
        
        public static global::ApplicationBuilder.Model.PeripheralInfo Info {
            get {
                return SIM3C146_B_GM_EXTVREG_A_0_v1_1_1.infoStatic;
            }
        }
        
        public override void Validate() {
            base.Validate();
        }
        
        public SIM3C146_B_GM_EXTVREG_A_0_v1_1_1() {
            this.PeripheralTypeInfo = SIM3C146_B_GM_EXTVREG_A_0_v1_1_1.Info;
            base.ExpandBaseSignals();
        }
    }
}
