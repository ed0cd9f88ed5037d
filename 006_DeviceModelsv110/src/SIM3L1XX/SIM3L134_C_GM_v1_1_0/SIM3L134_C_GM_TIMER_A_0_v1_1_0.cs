/*
 * The concrete TIMER0 peripheral. A static PeripheralInfo describes the type. The constructor runs
 * only after the base constructor has registered the signals and interrupt handlers; it then
 * assigns that info and calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{

    public class SIM3L134_C_GM_TIMER_A_0_v1_1_0 : SIM3L134_C_GM_TIMER_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Created once for the type and shared by every instance through Info.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3L134_C_GM_TIMER_A_0_v1_1_0));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L134_C_GM_TIMER_A_0_v1_1_0()
            : base()
        {
            // This is set before ExpandBaseSignals, so that call already sees this instance's type
            // info.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }

}
