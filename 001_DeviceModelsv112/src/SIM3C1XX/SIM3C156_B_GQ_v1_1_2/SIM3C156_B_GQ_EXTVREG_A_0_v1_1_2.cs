/*
 * Concrete EXTVREG0 model: one static PeripheralInfo, built from "EXTVREG0", "EXTVREG", "Power"
 * and this type, is shared through Info and copied by each constructor into PeripheralTypeInfo.
 * Validate adds nothing to the base checks.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    using System.ComponentModel.Composition;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using SiLabsComponents.Infrastructure;

    public class SIM3C156_B_GQ_EXTVREG_A_0_v1_1_2 : SIM3C156_B_GQ_EXTVREG_A_0_v1_1_2_Base 
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C156_B_GQ_EXTVREG_A_0_v1_1_2));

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
        }

        public SIM3C156_B_GQ_EXTVREG_A_0_v1_1_2()
        {
            // Assigned before ExpandBaseSignals runs, so that call sees the type info already set.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    } // End of: class SIM3C156_B_GQ_EXTVREG_A_0_v1_1_2

}
