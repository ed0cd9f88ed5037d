/*
 * The concrete TIMER1 peripheral, built the same way as TIMER0. A static PeripheralInfo describes
 * the type, and the constructor, running after its base constructor, assigns that info and then
 * calls ExpandBaseSignals.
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

    public class SIM3L134_C_GM_TIMER_A_1_v1_1_0 : SIM3L134_C_GM_TIMER_A_1_v1_1_0_Base
    {
        /// <summary>
        /// This is created once for the type and shared by every instance through Info.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3L134_C_GM_TIMER_A_1_v1_1_0));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L134_C_GM_TIMER_A_1_v1_1_0()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }

}
