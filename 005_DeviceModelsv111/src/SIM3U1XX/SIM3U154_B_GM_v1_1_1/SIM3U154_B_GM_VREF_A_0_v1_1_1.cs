/*
 * Concrete VREF0 peripheral in the "Power" group. Its static PeripheralInfo labels the type, and
 * the constructor attaches that info and expands the inherited signals.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1;
    using DeviceModels.v1_1_1.Common;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using System.Windows;
    using System.Windows.Controls;

    public class SIM3U154_B_GM_VREF_A_0_v1_1_1 : SIM3U154_B_GM_VREF_A_0_v1_1_1_Base
    {
        public static new PeripheralInfo Info{get{return infoStatic;}}

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U154_B_GM_VREF_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// The new modifier hides a base-class static of the same name, so Info returns this type's
        /// descriptor.
        /// </summary>
        private static new PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power",typeof(SIM3U154_B_GM_VREF_A_0_v1_1_1));
    }
}
