/*
 * Defines the concrete SSG0 peripheral type by giving each new instance a shared descriptor and
 * then expanding the signals the base class registered.
 */
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    /// <summary>
    /// SIM3C167_B_GM_SSG_A_0_v1_0 class.
    /// </summary>
    public class SIM3C167_B_GM_SSG_A_0_v1_0 : SIM3C167_B_GM_SSG_A_0_v1_0_Base
    {
	    /// <summary>
	    /// Created once per type and shared by every instance, it names this class as the type the
	    /// descriptor describes.
	    /// </summary>
	    private static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG", "Analog", typeof(SIM3C167_B_GM_SSG_A_0_v1_0));

	    public static PeripheralInfo Info
	    {
		    get { return infoStatic; }
	    }

		public override void Validate()
		{
			// Add call to base class validate
			base.Validate();
		}

	    public SIM3C167_B_GM_SSG_A_0_v1_0()
	    {
		    // Set the info member
		    PeripheralTypeInfo = Info;

		    // Runs after PeripheralTypeInfo is set, and after the base constructor has already
		    // added the signals.
		    this.ExpandBaseSignals();
	    }
    }
}
