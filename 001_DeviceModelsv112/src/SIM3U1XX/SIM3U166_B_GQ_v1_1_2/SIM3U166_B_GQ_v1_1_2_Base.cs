/*
 * Describes one device variant for the application builder: the abstract base's constructor fills
 * in the flash and RAM map, a header and per-toolchain startup sources, the clock control object,
 * one availability entry per on-chip peripheral, and finally the port I/O model. Each peripheral
 * entry is added with a count of 1, and the entries follow the same order as the factory's
 * PeripheralInfos list. A separate data-contract class carries the port I/O settings for
 * serialization: a fixed name and version identify the format, and the other properties hold a
 * count-down value, port match purpose, lock and reset modes, and the settings of two external
 * interrupts and the port match interrupt.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{
	/// <summary>
	/// Abstract, so the device is only built through the concrete subclass that the factory
	/// instantiates.
	/// </summary>
	public abstract class SIM3U166_B_GQ_v1_1_2_Base : ApplicationBuilder.Model.DeviceBase
	{
		/// <summary>
		/// The memory figures depend on each other: retention RAM takes the first 4096 bytes from
		/// 0x20000000, and standard RAM starts right after it at 0x20001000 and runs 28672 bytes to
		/// 0x20008000. That gives 4096 + 28672 = 32768, which equals RamSize. ROM of 262144 bytes
		/// is the 256K flash named in the factory description, and the USB FIFO sits at 0x20010000,
		/// outside that RAM range. Changing one size means adjusting the others so the parts still
		/// add up.
		/// </summary>
		public SIM3U166_B_GQ_v1_1_2_Base()
		{
			// --Device Information
			

			// ROM Start
			RomStart = 0x000000000L;

			// ROM Size
			RomSize = 262144L;

			// RAM Start - Default Size
			RamStart = 0x20000000L;

			// RAM Size - Default Size
			RamSize = 32768L;

			// RAM Retention Start
			RetentionRamStart = 0x20000000L;

			// RAM Retention Size
			RetentionRamSize = 4096L;

			// RAM Standard Start
			StandardRamStart = 0x20000000L + 4096L;

			// RAM Standard Size
			StandardRamSize = 28672L;

			// USB_FIFO Start
			UsbFifoStart = 0x20010000L;

			// USB_FIFO Size
			UsbFifoSize = 2048L;


			// --Allow device SDK to specify system features

			// --Include files
			AddSystemIncludeName("sim3u1xx_Types.h");

			
			// --Source files
			
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
			
			// Startup code is tied to one toolchain per entry: Keil gets this assembly file plus
			// the retarget source above, GCC gets a C startup file and IAR its own assembly file.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
			
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
			
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
			
			// The system source is needed by all three toolchains, so their flags are combined
			// with bitwise OR into a single entry rather than added three times.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.Keil | AssociatedToolchain.Gcc | AssociatedToolchain.Iar);


			// --AvailableComponents
			
			// ClockControl
			ClockControl = new SIM3U166_B_GQ_CLKCTRL_0_v1_1_2(this);

			
			// SARADC - SARADC0				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_SARADC_A_0_v1_1_2.Info, 1));
			
			// SARADC - SARADC1				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_SARADC_A_1_v1_1_2.Info, 1));
			
			// SSG - SSG0				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_SSG_A_0_v1_1_2.Info, 1));
			
			// CAPSENSE - CAPSENSE0				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_CAPSENSE_A_0_v1_1_2.Info, 1));
			
			// CMP - CMP0				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_CMP_A_0_v1_1_2.Info, 1));
			
			// CMP - CMP1				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_CMP_A_1_v1_1_2.Info, 1));
			
			// IVC - IVC				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_IVC_A_0_v1_1_2.Info, 1));
			
			// IDAC - IDAC0				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_IDAC_A_0_v1_1_2.Info, 1));
			
			// IDAC - IDAC1				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_IDAC_A_1_v1_1_2.Info, 1));
			
			// EMIF - EMIF				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_EMIF_A_0_v1_1_2.Info, 1));
			
			// I2C - I2C0				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_I2C_A_0_v1_1_2.Info, 1));
			
			// I2C - I2C1				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_I2C_A_1_v1_1_2.Info, 1));
			
			// I2S - I2S0				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_I2S_A_0_v1_1_2.Info, 1));
			
			// SPI - SPI0				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_SPI_A_0_v1_1_2.Info, 1));
			
			// SPI - SPI1				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_SPI_A_1_v1_1_2.Info, 1));
			
			// SPI - SPI2				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_SPI_A_2_v1_1_2.Info, 1));
			
			// USART - USART0				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_USART_A_0_v1_1_2.Info, 1));
			
			// USART - USART1				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_USART_A_1_v1_1_2.Info, 1));
			
			// UART - UART0				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_UART_A_0_v1_1_2.Info, 1));
			
			// UART - UART1				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_UART_A_1_v1_1_2.Info, 1));
			
			// FLASHCTRL - FLASHCTRL				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_2.Info, 1));
			
			// PMU - PMU				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_PMU_A_0_v1_1_2.Info, 1));
			
			// VMON - VMON0				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_VMON_A_0_v1_1_2.Info, 1));
			
			// EXTVREG - EXTVREG				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_EXTVREG_A_0_v1_1_2.Info, 1));
			
			// VREG - VREG				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_VREG_A_0_v1_1_2.Info, 1));
			
			// LDO - LDO				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_LDO_A_0_v1_1_2.Info, 1));
			
			// VREF - VREF				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_VREF_A_0_v1_1_2.Info, 1));
			
			// LPTIMER - LPTIMER				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_LPTIMER_A_0_v1_1_2.Info, 1));
			
			// TIMER - TIMER0				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_TIMER_A_0_v1_1_2.Info, 1));
			
			// TIMER - TIMER1				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_TIMER_A_1_v1_1_2.Info, 1));
			
			// EPCA - EPCA0				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_EPCA_A_0_v1_1_2.Info, 1));
			
			// PCA - PCA0				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_PCA_A_0_v1_1_2.Info, 1));
			
			// PCA - PCA1				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_PCA_A_1_v1_1_2.Info, 1));
			
			// WDTIMER - WDTIMER				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_WDTIMER_A_0_v1_1_2.Info, 1));
			
			// AES - AES				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_AES_A_0_v1_1_2.Info, 1));
			
			// CRC - CRC				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_CRC_A_0_v1_1_2.Info, 1));
			
			// LOCK - LOCK				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_LOCK_A_0_v1_1_2.Info, 1));
			
			// RSTSRC - RSTSRC				
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_RSTSRC_A_0_v1_1_2.Info, 1));


			// --PortIo							
			PortIo = new SIM3U166_B_GQ_v1_1_2_PortIo(this);
			// Initialize runs as the last step of the constructor, after ClockControl and the
			// peripheral availability list are set up; moving it earlier would run it before those
			// exist.
			PortIo.Initialize();

		}
	}
	
	/// <summary>
	/// Holds a snapshot of the PortIo settings for data-contract serialization; it stores values
	/// only and has no logic linking it back to a device.
	/// </summary>
	[DataContract]
	public class SIM3U166_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 : ISerializableObject
	{
		// --------------------------------
		// Serialize all of the PortIo details

		[DataMember]		
		public string Name
		{
			// The getter always returns this literal, and the empty setter lets a deserializer
			// assign to Name while dropping the incoming value. A loaded object therefore reports
			// this name whatever the stored data said.
			get { return "SIM3U166_B_GQ_v1_1_2_PortIo_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			// The version is fixed at 1 in the same way, and a different stored value is silently
			// discarded, so any version check has to be made outside this object.
			get { return 1; }
			set { }
		}

		/// <summary>
		/// The [DataMember] above the comment still applies to this property, because a comment
		/// between an attribute and its target does not detach it. With no Order set,
		/// DataContractSerializer writes members alphabetically rather than in this declaration
		/// order.
		/// </summary>
		[DataMember]
		
		// - Pulse_Generator_Timer_Count_Down_Timer_Value
		public long Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }
		
		/// <summary>
		/// Enum-typed members reuse the nested enums of SIM3U166_B_GQ_v1_1_2_PortIo_Base, so
		/// changing those enums changes what stored settings map to when read back.
		/// </summary>
		[DataMember]
		
		// - Port_Match_Port_Match_Registers_Purpose
		public SIM3U166_B_GQ_v1_1_2_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose { get; set; }
		
		[DataMember]
		
		// - EXTVREG_Reset_Mode
		public SIM3U166_B_GQ_v1_1_2_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode { get; set; }
		
		[DataMember]
		
		// - Lock_Port_bank_configuration_registers
		public SIM3U166_B_GQ_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }
		
		/// <summary>
		/// INT0 is described by five members: enable flag, handler name, pin, polarity and
		/// sensitivity. INT1 below repeats the same set. Left unset, the flag is false and the
		/// handler string is null.
		/// </summary>
		[DataMember]
		
		// - External_Interrupt_INT0_Enable
		public bool External_Interrupt_INT0_Enable { get; set; }
		
		[DataMember]
		
		// - External_Interrupt_INT0_Handler
		public string External_Interrupt_INT0_Handler { get; set; }
		
		[DataMember]
		
		// - External_Interrupt_INT0_INT0_Pin
		public SIM3U166_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }
		
		[DataMember]
		
		// - External_Interrupt_INT0_INT0_Polarity
		public SIM3U166_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }
		
		[DataMember]
		
		// - External_Interrupt_INT0_INT0_Sensitivity
		public SIM3U166_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }
		
		[DataMember]
		
		// - External_Interrupt_INT1_Enable
		public bool External_Interrupt_INT1_Enable { get; set; }
		
		[DataMember]
		
		// - External_Interrupt_INT1_Handler
		public string External_Interrupt_INT1_Handler { get; set; }
		
		[DataMember]
		
		// - External_Interrupt_INT1_INT1_Pin
		public SIM3U166_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }
		
		[DataMember]
		
		// - External_Interrupt_INT1_INT1_Polarity
		public SIM3U166_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }
		
		[DataMember]
		
		// - External_Interrupt_INT1_INT1_Sensitivity
		public SIM3U166_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }
		
		/// <summary>
		/// Port match has only an enable flag and a handler name here; its purpose is stored
		/// separately in Port_Match_Port_Match_Registers_Purpose.
		/// </summary>
		[DataMember]
		
		// - Port_Match_Interrupt_Enable
		public bool Port_Match_Interrupt_Enable { get; set; }
		
		[DataMember]
		
		// - Port_Match_Interrupt_Handler
		public string Port_Match_Interrupt_Handler { get; set; }
	}
}
