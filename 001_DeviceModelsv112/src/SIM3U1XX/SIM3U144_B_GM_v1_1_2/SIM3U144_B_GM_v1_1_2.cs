using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using ComponentKey = System.String;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
	#region Device

	/// <summary>
	/// Class for SIM3U144_B_GM_v1_1_2.
	/// </summary>
	public class SIM3U144_B_GM_v1_1_2_PortIo : SIM3U144_B_GM_v1_1_2_PortIo_Base
	{
		/// <summary>
		/// Constructor for SIM3U144_B_GM_v1_1_2_PortIo.
		/// </summary>
		public SIM3U144_B_GM_v1_1_2_PortIo(IDevice mode) : base(mode) { }
	}

	#endregion

	#region Device Base

	/// <summary>
	/// Base class for SIM3U144_B_GM_v1_1_2.
	/// </summary>
	public abstract class SIM3U144_B_GM_v1_1_2_Base : DeviceBase
	{
		/// <summary>
		/// Constructor for SIM3U144_B_GM_v1_1_2_Base.
		/// </summary>
		public SIM3U144_B_GM_v1_1_2_Base()
		{
			// Flash starts at address zero and is 0x10000 bytes (65,536, the 64K in the
			// description).
			this.RomStart = 0x00000000L;
			this.RomSize = 0x00010000L;
			// RAM is 0x4000 bytes (16,384, the 16K in the description), so it runs from 0x20000000
			// up to but not including 0x20004000.
			this.RamStart = 0x20000000L;
			this.RamSize = 0x00004000L;
			// Retention RAM is the first 0x1000 bytes (4K) of RAM and shares its start address.
			this.RetentionRamStart = 0x20000000L;
			this.RetentionRamSize = 0x00001000L;
			// Standard RAM begins where retention RAM ends: 0x20000000 + 0x1000 = 0x20001000. Its
			// 0x3000 bytes (12K) plus the 4K retention part add up to the whole 16K, so changing
			// one of these sizes means changing the other start and size too.
			this.StandardRamStart = 0x20001000L;
			this.StandardRamSize = 0x00003000L;
			// The USB FIFO is 0x800 bytes (2K) at 0x20010000, an address above the end of the RAM
			// range given above.
			this.UsbFifoStart = 0x20010000L;
			this.UsbFifoSize = 0x00000800L;

			// This is the device-wide header; the source files below are each tied to one
			// toolchain or to all of them.
			this.AddSystemIncludeName("sim3u1xx_Types.h");
			// Only the Keil toolchain gets this extra retarget file alongside its assembly startup
			// file.
			this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
			this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
			// Each toolchain gets exactly one startup file: assembly for Keil and IAR, C for GCC.
			this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
			this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
			// The system source file is shared by every toolchain.
			this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.All);

			// The clock control is set up before the peripheral list and port I/O, and it is given
			// the device itself.
			this.ClockControl = new SIM3U144_B_GM_CLKCTRL_0_v1_1_2 (this);
			// Each entry makes one peripheral instance available, with a count of 1. This list and
			// the factory's PeripheralInfos hold the same entries in the same order, so a
			// peripheral added or removed here should be changed there as well.
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_SARADC_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_SARADC_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_SSG_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_CAPSENSE_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_CMP_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_CMP_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_IVC_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_IDAC_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_IDAC_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_I2C_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_I2C_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_I2S_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_SPI_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_SPI_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_SPI_A_2_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_USART_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_USART_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_UART_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_UART_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_FLASHCTRL_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_PMU_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_VMON_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_EXTVREG_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_VREG_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_LDO_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_VREF_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_LPTIMER_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_TIMER_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_TIMER_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_EPCA_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_PCA_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_PCA_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_WDTIMER_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_AES_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_CRC_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_LOCK_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_RSTSRC_A_0_v1_1_2.Info, 1));
			// Port I/O is created last, once the memory map, clock control and peripheral list are
			// all set on this device.
			this.PortIo = new SIM3U144_B_GM_v1_1_2_PortIo(this);
			// Initialize is called separately, after the constructor, so the object already exists
			// when its settings are set up.
			this.PortIo.Initialize();
		}

	}

	#endregion

	#region Device Family

	/// <summary>
	/// Device family class for SIM3U144_B_GM_v1_1_2.
	/// </summary>
	public class SIM3U144_B_GM_v1_1_2 : SIM3U144_B_GM_v1_1_2_Base
	{
		/// <summary>
		/// Validate method for SIM3U144_B_GM_v1_1_2.
		/// </summary>
		public override void Validate()
		{
			// This variant adds no checks of its own; all validation is done by the base class.
			base.Validate();
		}
	}

	#endregion

	#region Serializable Data

	/// <summary>
	/// Serializable object class for SIM3U144_B_GM_v1_1_2_PortIo_Base.
	/// </summary>
	[DataContract]
	public class SIM3U144_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Serializable Header Data

		/// <summary>
		/// Serialized object name.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U144_B_GM_v1_1_2_PortIo_Base"; } set{} }

		/// <summary>
		/// Serialized object version.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set{} }

		#endregion

		#region Serializable User-Visible Properties

		/// <summary>
		/// Pulse_Generator_Timer_Count_Down_Timer_Value property.
		/// </summary>
		[DataMember]
		public long Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }

		/// <summary>
		/// Port_Match_Port_Match_Registers_Purpose property.
		/// Indicate whether the Port Match Value and
		/// Port Match Mask registers are used as
		/// wake-up sources, Interrupt sources, or both.
		/// </summary>
		[DataMember]
		public SIM3U144_B_GM_v1_1_2_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose { get; set; }

		/// <summary>
		/// EXTVREG_Reset_Mode property.
		/// </summary>
		[DataMember]
		public SIM3U144_B_GM_v1_1_2_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode { get; set; }

		/// <summary>
		/// Lock_Port_bank_configuration_registers property.
		/// </summary>
		[DataMember]
		public SIM3U144_B_GM_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }

		/// <summary>
		/// External_Interrupt_INT0_Enable property.
		/// This field enables or disables the External Interrupt Source 0 interrupt.
		/// </summary>
		[DataMember]
		public bool External_Interrupt_INT0_Enable { get; set; }

		/// <summary>
		/// External_Interrupt_INT0_Handler property.
		/// This setting configures the name of the interrupt handler for this interrupt
		/// source.
		/// </summary>
		[DataMember]
		public string External_Interrupt_INT0_Handler { get; set; }

		/// <summary>
		/// External_Interrupt_INT0_INT0_Pin property.
		/// Chip port input pin to be used for external interrupt source 0.
		/// </summary>
		[DataMember]
		public SIM3U144_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }

		/// <summary>
		/// External_Interrupt_INT0_INT0_Polarity property.
		/// External interrupt source input polarity
		/// (active-high or active-low).
		/// </summary>
		[DataMember]
		public SIM3U144_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }

		/// <summary>
		/// External_Interrupt_INT0_INT0_Sensitivity property.
		/// The External Interrupt Source 0 can be triggered on a level (high or low),
		/// a rising edge, a falling edge, or both rising and falling edges.
		/// </summary>
		[DataMember]
		public SIM3U144_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }

		/// <summary>
		/// External_Interrupt_INT1_Enable property.
		/// This field enables or disables the External Interrupt Source 1 interrupt.
		/// </summary>
		[DataMember]
		public bool External_Interrupt_INT1_Enable { get; set; }

		/// <summary>
		/// External_Interrupt_INT1_Handler property.
		/// This setting configures the name of the interrupt handler for this interrupt
		/// source.
		/// </summary>
		[DataMember]
		public string External_Interrupt_INT1_Handler { get; set; }

		/// <summary>
		/// External_Interrupt_INT1_INT1_Pin property.
		/// Chip port input pin to be used for external interrupt source 1.
		/// </summary>
		[DataMember]
		public SIM3U144_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }

		/// <summary>
		/// External_Interrupt_INT1_INT1_Polarity property.
		/// External interrupt source input polarity
		/// (active-high or active-low).
		/// </summary>
		[DataMember]
		public SIM3U144_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }

		/// <summary>
		/// External_Interrupt_INT1_INT1_Sensitivity property.
		/// The External Interrupt Source 1 can be triggered on a level (high or low),
		/// a rising edge, a falling edge, or both rising and falling edges.
		/// </summary>
		[DataMember]
		public SIM3U144_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }

		/// <summary>
		/// Port_Match_Interrupt_Enable property.
		/// This field enables or disables the Port Match interrupt.
		/// </summary>
		[DataMember]
		public bool Port_Match_Interrupt_Enable { get; set; }

		/// <summary>
		/// Port_Match_Interrupt_Handler property.
		/// This setting configures the name of the interrupt handler for this interrupt
		/// source.
		/// </summary>
		[DataMember]
		public string Port_Match_Interrupt_Handler { get; set; }

		#endregion

	}

	#endregion

	#region Factory

	/// <summary>
	/// Device factory for SIM3U144_B_GM_v1_1_2.
	/// </summary>
	[ExportDeviceFactory(IsTest = false)]
	public class SIM3U144_B_GM_v1_1_2_Factory : DeviceFactoryBase
	{
		/// <summary>
		/// Device type property.
		/// </summary>
		public override System.Type DeviceType { get { return typeof(SIM3U144_B_GM_v1_1_2); } }

		/// <summary>
		/// Family name property.
		/// </summary>
		public override string FamilyName { get { return "SIM3U1XX"; } }

		/// <summary>
		/// Device name property.
		/// </summary>
		public override string DeviceName { get { return "SIM3U144-B-GM"; } }

		/// <summary>
		/// Revision name property.
		/// </summary>
		public override string RevName { get { return "B"; } }

		/// <summary>
		/// Version names for this device.
		/// </summary>
		public override string[] VersionNames { get { return new []{"1.1.2"}; } }

		/// <summary>
		/// Short description of the device.
		/// </summary>
		public override string Description { get { return @"USB, 64K Flash, 16K RAM, 40-pin QFN."; } }

		/// <summary>
		/// URI to the image for the device.
		/// </summary>
		public override Uri ImageUri {
			// No image is provided for this device.
			get
			{
				// Callers have to handle a null image URI.
				return null;
			}
		}

		/// <summary>
		/// Implementation of the CreateDeviceInternal method to create an instance of
		/// SIM3U144_B_GM_v1_1_2.
		/// </summary>
		protected override IDevice CreateDeviceInternal()
		{
			// Each call makes a new, separate device, and the base constructor sets its memory
			// map, peripherals and port I/O.
			return new SIM3U144_B_GM_v1_1_2();
		}

		/// <summary>
		/// PeripheralInfos property.
		/// </summary>
		public override List<IPeripheralInfo> PeripheralInfos { get {
			// A new list is built on every read, so callers may change it without affecting the
			// factory. Its entries match the device constructor's available peripherals one for
			// one.
			return new List<IPeripheralInfo>() {
					SIM3U144_B_GM_SARADC_A_0_v1_1_2.Info,
					SIM3U144_B_GM_SARADC_A_1_v1_1_2.Info,
					SIM3U144_B_GM_SSG_A_0_v1_1_2.Info,
					SIM3U144_B_GM_CAPSENSE_A_0_v1_1_2.Info,
					SIM3U144_B_GM_CMP_A_0_v1_1_2.Info,
					SIM3U144_B_GM_CMP_A_1_v1_1_2.Info,
					SIM3U144_B_GM_IVC_A_0_v1_1_2.Info,
					SIM3U144_B_GM_IDAC_A_0_v1_1_2.Info,
					SIM3U144_B_GM_IDAC_A_1_v1_1_2.Info,
					SIM3U144_B_GM_I2C_A_0_v1_1_2.Info,
					SIM3U144_B_GM_I2C_A_1_v1_1_2.Info,
					SIM3U144_B_GM_I2S_A_0_v1_1_2.Info,
					SIM3U144_B_GM_SPI_A_0_v1_1_2.Info,
					SIM3U144_B_GM_SPI_A_1_v1_1_2.Info,
					SIM3U144_B_GM_SPI_A_2_v1_1_2.Info,
					SIM3U144_B_GM_USART_A_0_v1_1_2.Info,
					SIM3U144_B_GM_USART_A_1_v1_1_2.Info,
					SIM3U144_B_GM_UART_A_0_v1_1_2.Info,
					SIM3U144_B_GM_UART_A_1_v1_1_2.Info,
					SIM3U144_B_GM_FLASHCTRL_A_0_v1_1_2.Info,
					SIM3U144_B_GM_PMU_A_0_v1_1_2.Info,
					SIM3U144_B_GM_VMON_A_0_v1_1_2.Info,
					SIM3U144_B_GM_EXTVREG_A_0_v1_1_2.Info,
					SIM3U144_B_GM_VREG_A_0_v1_1_2.Info,
					SIM3U144_B_GM_LDO_A_0_v1_1_2.Info,
					SIM3U144_B_GM_VREF_A_0_v1_1_2.Info,
					SIM3U144_B_GM_LPTIMER_A_0_v1_1_2.Info,
					SIM3U144_B_GM_TIMER_A_0_v1_1_2.Info,
					SIM3U144_B_GM_TIMER_A_1_v1_1_2.Info,
					SIM3U144_B_GM_EPCA_A_0_v1_1_2.Info,
					SIM3U144_B_GM_PCA_A_0_v1_1_2.Info,
					SIM3U144_B_GM_PCA_A_1_v1_1_2.Info,
					SIM3U144_B_GM_WDTIMER_A_0_v1_1_2.Info,
					SIM3U144_B_GM_AES_A_0_v1_1_2.Info,
					SIM3U144_B_GM_CRC_A_0_v1_1_2.Info,
					SIM3U144_B_GM_LOCK_A_0_v1_1_2.Info,
					SIM3U144_B_GM_RSTSRC_A_0_v1_1_2.Info,
			};
		} }
	}

	#endregion

}
