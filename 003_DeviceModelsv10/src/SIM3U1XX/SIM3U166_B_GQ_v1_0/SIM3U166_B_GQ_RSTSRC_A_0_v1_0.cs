/*
 * Defines the concrete RSTSRC0 peripheral for this device. A single static PeripheralInfo, shared
 * by all instances, records the name RSTSRC0, the type RSTSRC and the group Other. The constructor
 * attaches that info and then expands the base signals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
    public class SIM3U166_B_GQ_RSTSRC_A_0_v1_0 : SIM3U166_B_GQ_RSTSRC_A_0_v1_0_Base
	{

        #region [Static Members]

        private static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3U166_B_GQ_RSTSRC_A_0_v1_0));
        public static PeripheralInfo Info
        {
            get { return SIM3U166_B_GQ_RSTSRC_A_0_v1_0.infoStatic; }
        }

        #endregion


        /// <summary>
        /// Adds no checks of its own, so validation is exactly what the base class performs.
        /// </summary>
        public override void Validate()
        {
            // Validate generic base
            // - This will execute any validation provided in the generic base class
            base.Validate();
        }

        public SIM3U166_B_GQ_RSTSRC_A_0_v1_0()
        {
            base.PeripheralTypeInfo = SIM3U166_B_GQ_RSTSRC_A_0_v1_0.Info;
			base.ExpandBaseSignals();
	    }
    }
}
