/*
 * Concrete EXTVREG0 model: every instance shares one static PeripheralInfo and, after the base
 * constructor has run, adopts it and expands base signals.
 */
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
	public class SIM3U166_B_GM_EXTVREG_A_0_v1_1_0 : SIM3U166_B_GM_EXTVREG_A_0_v1_1_0_Base
	{
		public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U166_B_GM_EXTVREG_A_0_v1_1_0()
			: base()
		{
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

		/// <summary>
		/// The static initializer runs before Info is first read, so every instance gets this same
		/// descriptor.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U166_B_GM_EXTVREG_A_0_v1_1_0)) { };
	}
}
