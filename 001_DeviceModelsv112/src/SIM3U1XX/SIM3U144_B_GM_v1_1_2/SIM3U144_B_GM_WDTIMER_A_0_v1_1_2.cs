using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    public class SIM3U144_B_GM_WDTIMER_A_0_v1_1_2 : SIM3U144_B_GM_WDTIMER_A_0_v1_1_2_Base
    {

        /// <summary>
        ///  For Details, see <see cref="PeripheralInfo" />
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3U144_B_GM_WDTIMER_A_0_v1_1_2));
        /// <summary>
        /// One shared instance per type, so every WDTIMER0 model reports the same name, group and
        /// "Timers" category.
        /// </summary>
        public static PeripheralInfo Info => infoStatic;

        /// <summary>
        ///  First perform base validation to ensure no warnings or errors are missed. For more information, see <see cref="ApplicationBuilder.Model.AppBuilderObject.Validate" />
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// PeripheralTypeInfo is set before ExpandBaseSignals so the expansion runs with this
        /// concrete type's info.
        /// </summary>
        public SIM3U144_B_GM_WDTIMER_A_0_v1_1_2() : base()
        {
            PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
