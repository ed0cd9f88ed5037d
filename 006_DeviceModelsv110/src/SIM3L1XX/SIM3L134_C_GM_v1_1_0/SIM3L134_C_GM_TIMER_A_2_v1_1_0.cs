/*
 * The concrete TIMER2 peripheral. A static PeripheralInfo describes the type, and the constructor,
 * running after the base constructor has registered the signals and interrupt handlers, assigns
 * that info and then calls ExpandBaseSignals.
 */
using System;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{

    public class SIM3L134_C_GM_TIMER_A_2_v1_1_0 : SIM3L134_C_GM_TIMER_A_2_v1_1_0_Base
    {
        /// <summary>
        /// This is created once for the type and shared by every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER2", "TIMER", "Timers", typeof(SIM3L134_C_GM_TIMER_A_2_v1_1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }
        
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Even without an explicit base() call, C# runs the base constructor first, so the signals
        /// already exist here.
        /// </summary>
        public SIM3L134_C_GM_TIMER_A_2_v1_1_0()
        {
            PeripheralTypeInfo = Info;

            //Expand peripheral signal definitions
            ExpandBaseSignals();
        }
    }

}
