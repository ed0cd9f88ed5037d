/*
 * Concrete model of the FLASHCTRL0 peripheral in the Memory category. Its base constructor sets
 * priority, revision and base pointer before this constructor attaches the shared type info and
 * then expands the base signals. Validate only defers to the base.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization.Formatters.Binary;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
    /// <summary>
    /// Custom model instance for the SIM3C1XX_v1_0 Device Family.  Version Specific code.
    /// </summary>
    public class SIM3C164_B_GM_FLASHCTRL_A_0_v1_0 : SIM3C164_B_GM_FLASHCTRL_A_0_v1_0_Base
    {
		/// <summary>
		/// One static instance, shared through Info by every FLASHCTRL model object.
		/// </summary>
		static private PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C164_B_GM_FLASHCTRL_A_0_v1_0));
	    static public PeripheralInfo Info { get { return infoStatic; } }
        
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C164_B_GM_FLASHCTRL_A_0_v1_0()
	        : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
