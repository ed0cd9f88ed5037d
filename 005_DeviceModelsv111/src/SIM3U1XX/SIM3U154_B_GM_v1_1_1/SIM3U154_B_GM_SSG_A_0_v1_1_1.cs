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
	public class SIM3U154_B_GM_SSG_A_0_v1_1_1 : SIM3U154_B_GM_SSG_A_0_v1_1_1_Base
	{
		#region Constructor
		public SIM3U154_B_GM_SSG_A_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		#endregion
		
	    #region Properties
	    
	    private static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG",
							"Analog",
							typeof(SIM3U154_B_GM_SSG_A_0_v1_1_1));
		
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		#endregion
		
		#region Operations
		
		public override void Validate()
		{
			base.Validate();
		}
		
		#endregion
	}
}
