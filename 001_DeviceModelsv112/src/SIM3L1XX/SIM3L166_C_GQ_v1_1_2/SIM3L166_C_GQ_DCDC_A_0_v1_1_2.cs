/*
 * Concrete model of DC-DC converter instance 0. Every instance shares one static PeripheralInfo
 * ("DCDC0", "DCDC", "Power"), which the constructor assigns before calling ExpandBaseSignals; the
 * base constructor has already run at that point. Validate adds nothing beyond the base class.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
    public class SIM3L166_C_GQ_DCDC_A_0_v1_1_2 : SIM3L166_C_GQ_DCDC_A_0_v1_1_2_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("DCDC0", "DCDC", "Power", typeof(SIM3L166_C_GQ_DCDC_A_0_v1_1_2));

        public static PeripheralInfo Info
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

        public SIM3L166_C_GQ_DCDC_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
