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
	[DataContract]
	public class SIM3U154_B_GM_SSG_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Properties
		[DataMember]
		public string Name
		{
			get { return "SIM3U154_B_GM_SSG_A_0_v1_1_1_Base"; }
			set {}
		}
			
		[DataMember]
		public int Version
		{
			get { return 1; }
			set {}
		}
		#endregion
    }
}
