using System;
using System.Windows.Controls;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
	/// <summary>
	/// Smart Switch
	/// The Smart Switch peripheral is designed to wake the device from an expansive array of sleep modes based environmental switch activation. The Smart Switch can wake from every EM2 and EM3 mode power state. The module has four channels for a total of eight possible inputs for sensing multiple analog or digital sensors and waking the device. It also has an on-board comparator with user-defined gain, rising or falling edge detection and can operate on a configurable scan cycle. All of this is available without requiring the MCU core to do anything but generate a wakeup from deep sleep, which is sure to result in lower current measurements of monitoring and accounting circuitry.
	/// </summary>
	public abstract class SIM3U154_B_GM_SSG_A_0_v1_1_1_Base : SSG_A_v1_1_1
	{
		#region Constructor
		public SIM3U154_B_GM_SSG_A_0_v1_1_1_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = @"SI32_SSG_0";
			AddSignal(new Signal(this, "SSG0_EX0") { RequiredIOMode = PinIOMode.AnalogIO });
			AddSignal(new Signal(this, "SSG0_EX1") { RequiredIOMode = PinIOMode.AnalogIO });
			AddSignal(new Signal(this, "SSG0_EX2") { RequiredIOMode = PinIOMode.AnalogIO });
			AddSignal(new Signal(this, "SSG0_EX3") { RequiredIOMode = PinIOMode.AnalogIO });
		}
		#endregion

		#region Properties
		#endregion

		#region State Robot Functions

		protected override void SaveState()
		{
			base.SaveState();
			SIM3U154_B_GM_SSG_A_0_v1_1_1_Base_SerializableObjectV1 obj = new SIM3U154_B_GM_SSG_A_0_v1_1_1_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3U154_B_GM_SSG_A_0_v1_1_1_Base).FullName, obj);
		}

		protected override void LoadState()
		{
			base.LoadState();
			var obj = GetStateObject(typeof(SIM3U154_B_GM_SSG_A_0_v1_1_1_Base).FullName) as SIM3U154_B_GM_SSG_A_0_v1_1_1_Base_SerializableObjectV1;
		}
		#endregion
	}
}
