using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
    /// <summary>
    /// Timer peripheral TIMER1.
    /// <para /><para />Please implement the following functions in the project.
    /// <para />void TIMER1L_low_extra_handler();       // Low Timer Extra Interrupt Handler
    /// <para />void TIMER1L_low_overflow_handler();       // Low Timer Overflow Interrupt Handler
    /// <para />void TIMER1H_high_extra_handler();       // High Timer Extra Interrupt Handler
    /// <para />void TIMER1H_high_overflow_handler();       // High Timer Overflow Interrupt Handler
    /// </summary>
    public class SIM3C166_B_GQ_TIMER_A_1_v1_0 : SIM3C166_B_GQ_TIMER_A_1_v1_0_Base
    { 
        #pragma warning disable 0109

        /// <summary>
        /// Static info that hides the base type's, so this peripheral reports the name TIMER1.
        /// </summary>
        new static PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3C166_B_GQ_TIMER_A_1_v1_0));
        public new static PeripheralInfo Info {get {return infoStatic;}}

        /// <summary>
        /// This method will validate all the settings to be sure the generated output will compile.
        /// Ideally no invalid settings can be made in the app.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3C166_B_GQ_TIMER_A_1_v1_0()
        {
            // PeripheralTypeInfo is set before ExpandBaseSignals runs, so that call already sees
            // the TIMER1 identity.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
