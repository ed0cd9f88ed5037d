/*
 * This is the concrete FLASHCTRL0 peripheral model. Its constructor runs the base constructor
 * first, then attaches a shared static descriptor and expands base signals.
 */
using System;
using DeviceModels.v1_1_0.Common;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Windows.Controls;
using System.ComponentModel.DataAnnotations;
using System.Windows;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GM_v1_1_0
{
	// -------------------------------
	// SIM3L146_C_GM_FLASHCTRL_A_0_v1_1_0

	public class SIM3L146_C_GM_FLASHCTRL_A_0_v1_1_0 : SIM3L146_C_GM_FLASHCTRL_A_0_v1_1_0_Base
	{
		
        /// <summary>
        /// A single descriptor is shared by every instance; its type argument points back to this
        /// class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
			"FLASHCTRL0", // name
			"FLASHCTRL", // label
			"Memory", // category
			typeof(SIM3L146_C_GM_FLASHCTRL_A_0_v1_1_0)); // type

		public static PeripheralInfo Info { get { return infoStatic; } }

		/// <summary>
		/// Adds no checks of its own, so validation is entirely whatever the base class performs.
		/// </summary>
		public override void Validate()
		{
			  base.Validate();

		    
		}

		public SIM3L146_C_GM_FLASHCTRL_A_0_v1_1_0() : base()
		{
			this.PeripheralTypeInfo = Info;

			this.ExpandBaseSignals();

		}

	}
}
