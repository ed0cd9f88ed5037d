namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
	// -------------------------------
	// This class represents the base class for the SIM3U166_B_GM_v1_1_2.
	public abstract class SIM3U166_B_GM_v1_1_2_Base : ApplicationBuilder.Model.DeviceBase
	{
		// -------------------------------
		// Initializes the associated properties.		
		public SIM3U166_B_GM_v1_1_2_Base()
		{
			// General.
			this.RomStart = 0x00000000;
			// 262144 bytes is 256 KB of flash, matching the 256K in the factory description; ROM
			// starts at address 0.
			this.RomSize = 262144;
			// 32768 bytes is 32 KB, matching the 32K RAM in the factory description.
			this.RamStart = 0x20000000;
			this.RamSize = 32768;
			// Retention RAM shares its start address with RamStart, so it overlays the first 4096
			// bytes of the RAM block rather than adding to it.
			this.RetentionRamStart = 0x20000000;
			this.RetentionRamSize = 4096;
			// Standard RAM begins right after retention RAM: 0x20000000 + 4096 = 0x20001000, and
			// 4096 + 28672 = 32768, so the two regions exactly tile RamSize. Changing one size
			// means moving this start and shrinking the other.
			this.StandardRamStart = 0x20001000;
			this.StandardRamSize = 28672;
			// The USB FIFO sits at 0x20010000, past the end of the 32 KB RAM at 0x20008000, so it
			// is not counted in RamSize.
			this.UsbFifoStart = 0x20010000;
			this.UsbFifoSize = 2048;

			// Generate system Associated Artifacts.
			this.AddSystemIncludeName("sim3u1xx_Types.h");
			// Each source but the system file is tied to one toolchain, so a generated project only
			// pulls the files for the compiler it targets. Keil gets a retarget file and its own
			// startup assembly.
			this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", ApplicationBuilder.Model.AssociatedToolchain.Keil);
			this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_arm.s", ApplicationBuilder.Model.AssociatedToolchain.Keil);
			// GCC gets its startup as a C file, not assembly.
			this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_p32.c", ApplicationBuilder.Model.AssociatedToolchain.Gcc);
			this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_iar.s", ApplicationBuilder.Model.AssociatedToolchain.Iar);
			// The system source is shared by every toolchain, while the startup files above are
			// toolchain-specific.
			this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\system_sim3u1xx.c", ApplicationBuilder.Model.AssociatedToolchain.All);

			// Clocks.
			this.ClockControl = new SIM3U166_B_GM_CLKCTRL_0_v1_1_2(this);

			// Set the available peripherals.
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_SARADC_A_0_v1_1_2.Info, 1));
			// Each peripheral is offered with a count of 1. This list must stay in step with
			// PeripheralInfos in the factory, which names the same Info objects in the same order.
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_SARADC_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_SSG_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_CAPSENSE_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_CMP_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_CMP_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_IVC_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_IDAC_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_IDAC_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_EMIF_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_I2C_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_I2C_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_I2S_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_SPI_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_SPI_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_SPI_A_2_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_USART_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_USART_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_UART_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_UART_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_PMU_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_VMON_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_EXTVREG_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_VREG_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_LDO_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_VREF_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_LPTIMER_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_TIMER_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_TIMER_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_EPCA_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_PCA_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_PCA_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_WDTIMER_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_AES_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_CRC_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_LOCK_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_RSTSRC_A_0_v1_1_2.Info, 1));

			// PortIo
			this.PortIo = new SIM3U166_B_GM_v1_1_2_PortIo(this);

			// Initialize the ports.
			this.PortIo.Initialize();
		}
	}

	// -------------------------------
	// This class represents an SIM3U166_B_GM_v1_1_2.
	public class SIM3U166_B_GM_v1_1_2 : SIM3U166_B_GM_v1_1_2_Base
	{
		// -------------------------------
		// This function validates the current settings.
		public override void Validate()
		{
			// No device-specific checks are added here; validation is left entirely to the base
			// device.
			base.Validate();
		}
	}


	// -------------------------------
	// This class represent the serializable version of the SIM3U166_B_GM_v1_1_2_PortIo class.
	[System.Runtime.Serialization.DataContractAttribute]
	public class SIM3U166_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		// -------------------------------
		// This property gets and sets the name of this serializable object.
		[System.Runtime.Serialization.DataMemberAttribute]
		public string Name
		{
			// The name is fixed and the setter discards input, so a deserialized object always
			// reports this name whatever the stored data held.
			get
			{
				return "SIM3U166_B_GM_v1_1_2_PortIo_Base";
			}

			// The empty setter lets DataContract serialization write the member back on load
			// without error while keeping the constant.
			set
			{
			}
		}

		// -------------------------------
		// This property gets and sets the version of this serializable object.
		[System.Runtime.Serialization.DataMemberAttribute]
		public int Version
		{
			// The version is fixed at 1 for the same reason; the class name ends in V1, so a
			// layout change would call for a new class rather than a new value here.
			get
			{
				return 1;
			}

			// The incoming version is ignored on load, so the stored number cannot alter what this
			// object reports.
			set
			{
			}
		}

		// -------------------------------
		// This property gets and sets the associated saved parameter of the CFG_UI module.
		[System.Runtime.Serialization.DataMember]
		public long Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }

		// -------------------------------
		// This property gets and sets the associated saved parameter of the CFG_UI module.	
		[System.Runtime.Serialization.DataMember]
		public SIM3U166_B_GM_v1_1_2_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose { get; set; }

		// -------------------------------
		// This property gets and sets the associated saved parameter of the CFG_UI module.	
		[System.Runtime.Serialization.DataMember]
		public SIM3U166_B_GM_v1_1_2_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode { get; set; }

		// -------------------------------
		// This property gets and sets the associated saved parameter of the CFG_UI module.	
		[System.Runtime.Serialization.DataMember]
		public SIM3U166_B_GM_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }

		// -------------------------------
		// This property gets and sets the associated saved parameter of the CFG_UI module.	
		[System.Runtime.Serialization.DataMember]
		public bool External_Interrupt_INT0_Enable { get; set; }

		// -------------------------------
		// This property gets and sets the associated saved parameter of the CFG_UI module.	
		[System.Runtime.Serialization.DataMember]
		public string External_Interrupt_INT0_Handler { get; set; }

		// -------------------------------
		// This property gets and sets the associated saved parameter of the CFG_UI module.	
		[System.Runtime.Serialization.DataMember]
		public SIM3U166_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }

		// -------------------------------
		// This property gets and sets the associated saved parameter of the CFG_UI module.	
		[System.Runtime.Serialization.DataMember]
		public SIM3U166_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }

		// -------------------------------
		// This property gets and sets the associated saved parameter of the CFG_UI module.	
		[System.Runtime.Serialization.DataMember]
		public SIM3U166_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }

		// -------------------------------
		// This property gets and sets the associated saved parameter of the CFG_UI module.	
		[System.Runtime.Serialization.DataMember]
		public bool External_Interrupt_INT1_Enable { get; set; }

		// -------------------------------
		// This property gets and sets the associated saved parameter of the CFG_UI module.	
		[System.Runtime.Serialization.DataMember]
		public string External_Interrupt_INT1_Handler { get; set; }

		// -------------------------------
		// This property gets and sets the associated saved parameter of the CFG_UI module.	
		[System.Runtime.Serialization.DataMember]
		public SIM3U166_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }

		// -------------------------------
		// This property gets and sets the associated saved parameter of the CFG_UI module.	
		[System.Runtime.Serialization.DataMember]
		public SIM3U166_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }

		// -------------------------------
		// This property gets and sets the associated saved parameter of the CFG_UI module.	
		[System.Runtime.Serialization.DataMember]
		public SIM3U166_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }

		// -------------------------------
		// This property gets and sets the associated saved parameter of the CFG_UI module.	
		[System.Runtime.Serialization.DataMember]
		public bool Port_Match_Interrupt_Enable { get; set; }

		// -------------------------------
		// This property gets and sets the associated saved parameter of the CFG_UI module.	
		[System.Runtime.Serialization.DataMember]
		public string Port_Match_Interrupt_Handler { get; set; }
	}
}
