/*
 * Concrete model of TIMER2 on top of its abstract base. The static PeripheralInfo is created once
 * for the type and returned by Info; the constructor runs after the base one, so the signals it
 * expands are already registered.
 */
using System;
using System.Runtime.Serialization;
using System.Windows;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    public class SIM3L166_C_GM_TIMER_A_2_v1_1_1 : SIM3L166_C_GM_TIMER_A_2_v1_1_1_Base
    {
        #region API1 Functions

        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER2", "TIMER", "Timers", typeof(SIM3L166_C_GM_TIMER_A_2_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own; all validation comes from the base chain.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3L166_C_GM_TIMER_A_2_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion //API1 Functions

    }
}
