/*
 * Models the PCA1 peripheral on top of its generated base class: every instance gets one shared
 * static PeripheralInfo as its type metadata, then expands its base signals, and validation is
 * left to the base class.
 */
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
		/// <summary>
		/// Programmable Counter Array (PCA)
		/// </summary>
	    public class SIM3C157_B_GM_PCA_A_1_v1_0 : SIM3C157_B_GM_PCA_A_1_v1_0_Base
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
		    public SIM3C157_B_GM_PCA_A_1_v1_0()
		    {
			    this.PeripheralTypeInfo = Info;
			    this.ExpandBaseSignals();
		    }

		    /// <summary>
		    /// The static initializer runs before Info is first read, so Info does not return null
		    /// and all instances share this one object.
		    /// </summary>
		    private static PeripheralInfo infoStatic = new PeripheralInfo("PCA1", "PCA", "Timers", typeof(SIM3C157_B_GM_PCA_A_1_v1_0));
		}
}
