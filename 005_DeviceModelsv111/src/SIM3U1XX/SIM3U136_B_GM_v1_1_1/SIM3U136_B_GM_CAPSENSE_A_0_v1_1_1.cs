/*
 * Gives the peripheral one shared PeripheralInfo, attaches it to each new instance before
 * expanding the base signals, and leaves validation entirely to the base class.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
	public class SIM3U136_B_GM_CAPSENSE_A_0_v1_1_1 : SIM3U136_B_GM_CAPSENSE_A_0_v1_1_1_Base
	{
		#region Properties
		/// <summary>
		/// Static, so it is built once and every instance receives this same object through Info.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3U136_B_GM_CAPSENSE_A_0_v1_1_1));
		public static PeripheralInfo Info { get { return infoStatic; } }
		#endregion //Properties

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U136_B_GM_CAPSENSE_A_0_v1_1_1()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
	}
}
