/*
 * Concrete WDTIMER0 model, listed under Timers. Its constructor runs the base setup, then assigns
 * the shared static info and expands base signals; Validate defers entirely to the base.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    public class SIM3U164_B_GM_WDTIMER_A_0_v1_0 : SIM3U164_B_GM_WDTIMER_A_0_v1_0_Base
    {		
		#region Info
		private static PeripheralInfo infoStatic =  new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3U164_B_GM_WDTIMER_A_0_v1_0));
		public static PeripheralInfo Info { get { return infoStatic;} }
		#endregion
		
        #region Validation
        public override void Validate()
        {
            base.Validate();
			
        }
        #endregion Validation
		
        #region Initialization
        public SIM3U164_B_GM_WDTIMER_A_0_v1_0() : base()
        {
			// PeripheralTypeInfo is set before ExpandBaseSignals is called, the same order as in
			// the other concrete peripherals.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
        }
        #endregion
    }
}
