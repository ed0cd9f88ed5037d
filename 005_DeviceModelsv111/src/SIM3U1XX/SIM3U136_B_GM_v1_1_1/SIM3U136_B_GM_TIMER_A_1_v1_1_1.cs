/*
 * Declares the concrete TIMER1 peripheral model. The base constructor runs first and registers the
 * timer's signals and interrupt handlers; then this constructor stores the static PeripheralInfo,
 * which hides the inherited Info, and expands the base signals.
 */
using System.ComponentModel;
using System.Windows;
using ApplicationBuilder;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Controls;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    public class SIM3U136_B_GM_TIMER_A_1_v1_1_1 : SIM3U136_B_GM_TIMER_A_1_v1_1_1_Base
    {
        public static new PeripheralInfo Info { get { return infoStatic; } }
        
        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3U136_B_GM_TIMER_A_1_v1_1_1));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U136_B_GM_TIMER_A_1_v1_1_1()
            : base()
        {
            // The base constructor body has already run at this point, so the signals it added
            // exist when ExpandBaseSignals is called.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

    }
}
