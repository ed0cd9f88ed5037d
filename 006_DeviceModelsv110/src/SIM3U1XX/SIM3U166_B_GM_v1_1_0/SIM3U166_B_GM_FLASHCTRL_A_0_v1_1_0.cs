/*
 * Concrete FLASHCTRL0 model in the Memory group: all instances share one static PeripheralInfo,
 * assigned after the base constructor sets revision A and the register base name, followed by
 * base-signal expansion.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using System.Windows;
using System.Windows.Controls;
using System.Runtime.Serialization.Json;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U166_B_GM_v1_1_0
{
	public class SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_0 : SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_0_Base
	{
		public static PeripheralInfo Info { get { return infoStatic; } }

		/// <summary>
		/// Adds no checks of its own; all validation comes from the base chain.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_0()
			: base()
		{
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

		static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_0)) { };
	}
}
