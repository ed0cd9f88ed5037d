/*
 * Provides the concrete PVTOSC0 oscillator model for this device. It shares one static
 * PeripheralInfo that records the instance name, the type name and the Clocking group, and its
 * constructor attaches that info and then expands the base signals.
 */
using System.Xml.Serialization;
using ApplicationBuilder;
using PropertyTools.Wpf;
using System.Windows;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
	public class SIM3L166_C_GM_PVTOSC_A_0_v1_1_1 : SIM3L166_C_GM_PVTOSC_A_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo ("PVTOSC0", "PVTOSC", "Clocking", typeof(SIM3L166_C_GM_PVTOSC_A_0_v1_1_1));
		public static PeripheralInfo Info {get{ return infoStatic; } }

		/// <summary>
		/// Adds no checks of its own, so validation is exactly the base class's.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L166_C_GM_PVTOSC_A_0_v1_1_1()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
		
	}
}
