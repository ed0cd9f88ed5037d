using System;
#if USE_DEVICE_IO_WIZARD
using PropertyGrid = PropertyTools.Wpf.PropertyGrid;
using PropertyGridUtilities = PropertyTools.Wpf.PropertyGridUtilities;
#else
using System.Windows.Controls;using System.Windows;
#endif
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
	/// <summary>
	/// Smart Switch
	/// The Smart Switch peripheral is designed to wake the device from an expansive array of sleep modes based environmental switch activation. The Smart Switch can wake from every EM2 and EM3 mode power state. The module has four channels for a total of eight possible inputs for sensing multiple analog or digital sensors and waking the device. It also has an on-board comparator with user-defined gain, rising or falling edge detection and can operate on a configurable scan cycle. All of this is available without requiring the MCU core to do anything but generate a wakeup from deep sleep, which is sure to result in lower current measurements of monitoring and accounting circuitry.
	/// </summary>
	public abstract class SIM3U154_B_GM_SSG_A_0_v1_1_2_Base : SSG_A_v1_1_2
	{
		#region Constructor
		public SIM3U154_B_GM_SSG_A_0_v1_1_2_Base()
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
			SIM3U154_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3U154_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3U154_B_GM_SSG_A_0_v1_1_2_Base).FullName, obj);
		}

		protected override void LoadState()
		{
			base.LoadState();
			var obj = GetStateObject(typeof(SIM3U154_B_GM_SSG_A_0_v1_1_2_Base).FullName) as SIM3U154_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1;
		}
		#endregion
	}
}

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
	/// <summary>
	/// Smart Switch
	/// The Smart Switch peripheral is designed to wake the device from an expansive array of sleep modes based environmental switch activation. The Smart Switch can wake from every EM2 and EM3 mode power state. The module has four channels for a total of eight possible inputs for sensing multiple analog or digital sensors and waking the device. It also has an on-board comparator with user-defined gain, rising or falling edge detection and can operate on a configurable scan cycle. All of this is available without requiring the MCU core to do anything but generate a wakeup from deep sleep, which is sure to result in lower current measurements of monitoring and accounting circuitry.
	/// </summary>
	public class SIM3U154_B_GM_SSG_A_0_v1_1_2 : SIM3U154_B_GM_SSG_A_0_v1_1_2_Base
	{
		#region Constructor
		public SIM3U154_B_GM_SSG_A_0_v1_1_2()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		#endregion
		
	    #region Properties
	    
	    private static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG",
							"Analog",
							typeof(SIM3U154_B_GM_SSG_A_0_v1_1_2));
		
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

// =================================================================================
#region Serial
// =================================================================================

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
	#region SIM3U154_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1
	/// <summary>
	/// Smart Switch
	/// The Smart Switch peripheral is designed to wake the device from an expansive array of sleep modes based environmental switch activation. The Smart Switch can wake from every EM2 and EM3 mode power state. The module has four channels for a total of eight possible inputs for sensing multiple analog or digital sensors and waking the device. It also has an on-board comparator with user-defined gain, rising or falling edge detection and can operate on a configurable scan cycle. All of this is available without requiring the MCU core to do anything but generate a wakeup from deep sleep, which is sure to result in lower current measurements of monitoring and accounting circuitry.
	/// </summary>
	[DataContract]
	public class SIM3U154_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Properties
		[DataMember]
		public string Name
		{
			get { return "SIM3U154_B_GM_SSG_A_0_v1_1_2_Base"; }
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
	#endregion
}
#endregion
