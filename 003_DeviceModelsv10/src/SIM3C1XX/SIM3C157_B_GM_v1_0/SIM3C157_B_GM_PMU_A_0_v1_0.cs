/*
 * Concrete PMU0 peripheral for SIM3C157_B_GM: it attaches static type metadata and expands base
 * signals, while all settings and state handling come from the base class.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization.Json;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
		/// <summary>
		/// Power Management Unit (PMU)
		/// </summary>
	    public class SIM3C157_B_GM_PMU_A_0_v1_0 : SIM3C157_B_GM_PMU_A_0_v1_0_Base
	    {
		    /// <summary>
		    /// Defines Type metadata.
		    /// </summary>
		    public static PeripheralInfo Info
		    {
			    get { return infoStatic; }
		    }
		    public override void Validate()
		    {
			    base.Validate();
		    }
		    public SIM3C157_B_GM_PMU_A_0_v1_0()
		    {
			    // The base constructor has already run, so the include names, source file and base
			    // pointer are set before the type info is assigned and ExpandBaseSignals is
			    // called.
			    this.PeripheralTypeInfo = Info;
			    this.ExpandBaseSignals();
		    }

		    /// <summary>
		    /// Being the only static field, it is initialized before Info can first be read, so the
		    /// constructor never sees it null.
		    /// </summary>
		    private static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3C157_B_GM_PMU_A_0_v1_0));
	    }
}
