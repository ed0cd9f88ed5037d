/*
 * Concrete TIMER1 peripheral. Its constructor runs after the base constructor has registered the
 * signals and interrupt handlers, then attaches the shared type info and expands the signals.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    public class SIM3C156_B_GQ_TIMER_A_1_v1_0 : SIM3C156_B_GQ_TIMER_A_1_v1_0_Base
    {
        #region PeripheralInfo
        /// <summary>
        /// Created once for the type and handed to every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3C156_B_GQ_TIMER_A_1_v1_0));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion

        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3C156_B_GQ_TIMER_A_1_v1_0()
        {
            PeripheralTypeInfo = Info;
           
            // Called last, after PeripheralTypeInfo is set and the base signals already exist.
            ExpandBaseSignals();
        }
    }
}
