using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.ComponentModel;
using System.Xml.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using SiLabsFramework;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    /// <summary>
    /// The concrete VREG0 model. It registers under the "Power" group with the instance name VREG0.
    /// </summary>
    public class SIM3C157_B_GQ_VREG_A_0_v1_1_0 : SIM3C157_B_GQ_VREG_A_0_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("VREG0", "VREG", "Power", typeof(SIM3C157_B_GQ_VREG_A_0_v1_1_0));

        public static PeripheralInfo Info => infoStatic;

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C157_B_GQ_VREG_A_0_v1_1_0() : base()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
