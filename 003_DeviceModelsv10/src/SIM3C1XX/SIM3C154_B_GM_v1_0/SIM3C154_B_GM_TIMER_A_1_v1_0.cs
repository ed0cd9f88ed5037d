/*
 * The concrete timer 1 peripheral adds no settings of its own to its base class. It gives each
 * instance the one shared PeripheralInfo for TIMER1 and then expands the signals that the base
 * constructor has already registered.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    // SIM3C154_B_GM_TIMER_A_1_v1_0
    public class SIM3C154_B_GM_TIMER_A_1_v1_0 : SIM3C154_B_GM_TIMER_A_1_v1_0_Base
    {
        /// <summary>
        /// This is created once for the type and shared by every instance. It records "TIMER1",
        /// "TIMER", "Timers" and this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3C154_B_GM_TIMER_A_1_v1_0));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
        
        
        /// <summary>
        /// Adds no checks beyond those of the inherited Validate.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3C154_B_GM_TIMER_A_1_v1_0()
            :
                base()
        {
            this.PeripheralTypeInfo = Info;
            // The base constructor has already run, so TIMER1_EX, TIMER1_CT and both interrupt
            // vectors exist when this expansion runs.
            this.ExpandBaseSignals();
        }
    }
}
