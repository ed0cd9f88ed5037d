/*
 * Concrete TIMER0 model. The constructor runs the base constructor first, which registers the
 * signals and interrupt handlers. It then assigns the static type info and expands base signals.
 * Validate only calls the base check.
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
    public class SIM3U136_B_GM_TIMER_A_0_v1_1_1 : SIM3U136_B_GM_TIMER_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Reading Info through this class name gives TIMER0's info. The new modifier means code
        /// written against a base class reaches that class's member instead.
        /// </summary>
        public static new PeripheralInfo Info { get { return infoStatic; } }
        
        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3U136_B_GM_TIMER_A_0_v1_1_1));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U136_B_GM_TIMER_A_0_v1_1_1()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

    }
}
