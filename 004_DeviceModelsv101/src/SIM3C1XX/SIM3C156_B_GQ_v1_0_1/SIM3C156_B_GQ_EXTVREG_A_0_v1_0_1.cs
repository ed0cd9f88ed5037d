/*
 * Concrete EXTVREG model for this device. One static PeripheralInfo, built from the strings
 * EXTVREG0, EXTVREG and Power, is shared by every instance and assigned in the constructor before
 * ExpandBaseSignals runs. Validate adds nothing beyond the base checks.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Windows;
using ApplicationBuilder.Common;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GQ_v1_0_1
{
    public class SIM3C156_B_GQ_EXTVREG_A_0_v1_0_1 : SIM3C156_B_GQ_EXTVREG_A_0_v1_0_1_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic =
            new ApplicationBuilder.Model.PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C156_B_GQ_EXTVREG_A_0_v1_0_1));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C156_B_GQ_EXTVREG_A_0_v1_0_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
