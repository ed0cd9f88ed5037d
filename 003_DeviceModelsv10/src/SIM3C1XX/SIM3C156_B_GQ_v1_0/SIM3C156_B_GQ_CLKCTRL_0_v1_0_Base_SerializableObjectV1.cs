using System.Runtime.Serialization;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    /// <summary>
    /// A concrete type for <see cref="SIM3C156_B_GQ_CLKCTRL_0_v1_0_Base"/> serialization
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GQ_CLKCTRL_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
    /// <summary>
    /// The getter ignores any stored value and the setter discards input, so a restored object
    /// always reports this fixed name whatever the saved data held.
    /// </summary>
    [DataMember]
        public string Name { get { return "SIM3C156_B_GQ_CLKCTRL_0_v1_0_Base"; } set { } }

    /// <summary>
    /// Fixed at 1 for the same reason as Name; a reader can use it to tell this layout apart from a
    /// later one.
    /// </summary>
    [DataMember]
        public int Version { get { return 1; } set { } }

		
		/// <summary>
		/// AHB Source Select
		/// </summary>
		[DataMember]
		public SIM3C156_B_GQ_CLKCTRL_0_v1_0_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
		{
			// Stores the enum declared on the CLKCTRL base class, so renaming or renumbering its
			// members changes what saved data maps to.
			get; set;
		}

		/// <summary>
		/// Clock to RAM
		/// </summary>
		[DataMember]
		public bool AHB_Clock_Gating_Enable_Clock_to_RAM
		{
			// Each gating flag defaults to false when absent from saved data, as data contract
			// deserialization leaves missing members at their default.
			get; set;
		}

		/// <summary>
		/// Clock to DMA Controller
		/// </summary>
		[DataMember]
		public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
		{
			get; set;
		}

		/// <summary>
		/// Clock to Flash Controller
		/// </summary>
		[DataMember]
		public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
		{
			get; set;
		}

		/// <summary>
		/// Clock to EMIF0
		/// </summary>
		[DataMember]
		public bool AHB_Clock_Gating_Enable_Clock_to_EMIF0
		{
			get; set;
		}

		/// <summary>
		/// Clock to PLL0 Registers
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
		{
			get; set;
		}

		/// <summary>
		/// Clock to PBCFG0 and PB0[1:2:3:4]
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
		{
			// The property name flattens "PB0[1:2:3:4]" into underscores, since brackets and
			// colons are not legal in identifiers; the data member name follows the property name.
			get; set;
		}

		/// <summary>
		/// Clock to USART0
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_USART0
		{
			get; set;
		}

		/// <summary>
		/// Clock to USART1
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_USART1
		{
			get; set;
		}

		/// <summary>
		/// Clock to UART0
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_UART0
		{
			get; set;
		}

		/// <summary>
		/// Clock to UART1
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_UART1
		{
			get; set;
		}

		/// <summary>
		/// Clock to SPI0
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_SPI0
		{
			get; set;
		}

		/// <summary>
		/// Clock to SPI1
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_SPI1
		{
			get; set;
		}

		/// <summary>
		/// Clock to SPI2
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_SPI2
		{
			get; set;
		}

		/// <summary>
		/// Clock to I2C0
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_I2C0
		{
			get; set;
		}

		/// <summary>
		/// Clock to I2C1
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_I2C1
		{
			get; set;
		}

		/// <summary>
		/// Clock to EPCA0
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_EPCA0
		{
			get; set;
		}

		/// <summary>
		/// Clock to PCA0
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_PCA0
		{
			get; set;
		}

		/// <summary>
		/// Clock to PCA1
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_PCA1
		{
			get; set;
		}

		/// <summary>
		/// Clock to SSG0
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_SSG0
		{
			get; set;
		}

		/// <summary>
		/// Clock to TIMER0
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_TIMER0
		{
			get; set;
		}

		/// <summary>
		/// Clock to TIMER1
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_TIMER1
		{
			get; set;
		}

		/// <summary>
		/// Clock to SARADC0
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_SARADC0
		{
			get; set;
		}

		/// <summary>
		/// Clock to SARADC1
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_SARADC1
		{
			get; set;
		}

		/// <summary>
		/// Clock to CMP0
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_CMP0
		{
			get; set;
		}

		/// <summary>
		/// Clock to CMP1
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_CMP1
		{
			get; set;
		}

		/// <summary>
		/// Clock to CAPSENSE0
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
		{
			get; set;
		}

		/// <summary>
		/// Clock to AES0
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_AES0
		{
			get; set;
		}

		/// <summary>
		/// Clock to CRC0
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_CRC0
		{
			get; set;
		}

		/// <summary>
		/// Clock to IDAC0
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_IDAC0
		{
			get; set;
		}

		/// <summary>
		/// Clock to IDAC1
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_IDAC1
		{
			get; set;
		}

		/// <summary>
		/// Clock to LPTIMER0
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0
		{
			get; set;
		}

		/// <summary>
		/// Clock to I2S0
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_I2S0
		{
			get; set;
		}

		/// <summary>
		/// Clock to EXTVREG0
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0
		{
			get; set;
		}

		/// <summary>
		/// Clock to FLASHCTRL0
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
		{
			get; set;
		}

		/// <summary>
		/// Clock to OSCVLDF_flag_EXTOSC0
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
		{
			get; set;
		}

		/// <summary>
		/// Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
		{
			// One flag covers several blocks at once, so they cannot be gated separately here.
			get; set;
		}

		/// <summary>
		/// Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, and RTC0
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
		{
			// This single flag also gates EXTOSC0, LPOSC0 and RTC0, which have their own models
			// elsewhere in this group.
			get; set;
		}

		/// <summary>
		/// External Clock Edge Selection
		/// </summary>
		[DataMember]
		public SIM3C156_B_GQ_CLKCTRL_0_v1_0_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
		{
			get; set;
		}

		/// <summary>
		/// Unlike the members above, this one and the next carry no summary text.
		/// </summary>
		[DataMember]	
		public SIM3C156_B_GQ_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
		{
			get; set;
		}

		[DataMember]	
		public SIM3C156_B_GQ_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
		{
			get; set;
		}
    }
}
