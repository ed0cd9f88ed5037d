/*
 * Concrete EPCA0 model for this device. One static PeripheralInfo, built from "EPCA0", "EPCA",
 * "Timers" and this type, is shared by every instance through Info, and each constructor copies it
 * into PeripheralTypeInfo.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    using System.ComponentModel.Composition;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using SiLabsComponents.Infrastructure;

    public class SIM3C156_B_GQ_EPCA_A_0_v1_1_2 : SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base 
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3C156_B_GQ_EPCA_A_0_v1_1_2));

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

        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2()
        {
            // The type info is assigned before ExpandBaseSignals is called, so that call runs with
            // it already in place.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    } // End of: class SIM3C156_B_GQ_EPCA_A_0_v1_1_2

}
