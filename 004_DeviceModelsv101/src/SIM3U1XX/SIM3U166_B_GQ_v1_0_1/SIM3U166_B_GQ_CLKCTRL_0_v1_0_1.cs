/*
 * Declares the concrete CLKCTRL0 clock-control model, whose constructor only forwards its device
 * argument to the base, together with the version-1 data contract for that model's saved settings.
 * The contract holds the AHB clock source selection and one flag for each AHB or APB clock-gating
 * enable. It also holds the external clock edge selection and the two power mode 3 fast-wake
 * options. Name and Version report fixed values and ignore assignment, so deserialization cannot
 * alter them.
 */
using System;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GQ_v1_0_1
{	
	/// <summary>
	/// Adds no members of its own; every setting and behaviour comes from the base class.
	/// </summary>
	public class SIM3U166_B_GQ_CLKCTRL_0_v1_0_1 : SIM3U166_B_GQ_CLKCTRL_0_v1_0_1_Base
	{
		/// <summary>
		/// The IDevice argument is passed unchanged to the base; unlike the AES0 and CAPSENSE0
		/// classes, no descriptor is set and no signals are expanded here.
		/// </summary>
		public SIM3U166_B_GQ_CLKCTRL_0_v1_0_1(IDevice mode) : base(mode)
		{
		}
	}
	/// <summary>
	/// Apart from Name and Version, every member is an automatic property, so the saved object is a
	/// plain copy of the model's values.
	/// </summary>
	[DataContract]
	public class SIM3U166_B_GQ_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{ 
		[DataMember]
		public string Name
		{ 
			get
			{ 
				// Fixed string; the empty setter below drops any value supplied during
				// deserialization.
				return "SIM3U166_B_GQ_CLKCTRL_0_v1_0_1_Base";
			} 
			set
			{ 
			} 
		} 
		[DataMember]
		public int Version
		{ 
			get
			{ 
				// Always 1, in line with the V1 suffix of the class name.
				return 1; 
			} 
			set
			{ 
			} 
		}
		/// <summary>
		/// This enum is nested in the CLKCTRL0 base model and is serialized by member name, so
		/// renaming a member there stops saved selections from loading.
		/// </summary>
		[DataMember]
		public SIM3U166_B_GQ_CLKCTRL_0_v1_0_1_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
		{ 
			get; set;
		} 
		/// <summary>
		/// The AHB gating flags start here, one per clocked block; under data-contract
		/// serialization, a flag absent from saved data is left at its default of false.
		/// </summary>
		[DataMember]
		public bool AHB_Clock_Gating_Enable_Clock_to_RAM
		{ 
			get; set;
		} 
		[DataMember]
		public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
		{ 
			get; set;
		} 
		[DataMember]
		public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
		{ 
			get; set;
		} 
		[DataMember]
		public bool AHB_Clock_Gating_Enable_Clock_to_EMIF0
		{ 
			get; set;
		} 
		[DataMember]
		public bool AHB_Clock_Gating_Enable_Clock_to_USB_Buffer
		{ 
			get; set;
		} 
		/// <summary>
		/// The APB gating flags start here; where a name lists several blocks, one flag covers all
		/// of them.
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_USART0
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_USART1
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_UART0
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_UART1
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_SPI0
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_SPI1
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_SPI2
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_I2C0
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_I2C1
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_EPCA0
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_PCA0
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_PCA1
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_SSG0
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_TIMER0
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_TIMER1
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_SARADC0
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_SARADC1
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_CMP0
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_CMP1
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_AES0
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_CRC0
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_IDAC0
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_IDAC1
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_I2S0
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_USB0
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
		{ 
			get; set;
		} 
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
		{ 
			get; set;
		} 
		/// <summary>
		/// One flag covers every block listed in the name, so those blocks cannot be gated
		/// separately through this contract.
		/// </summary>
		[DataMember]
		public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
		{ 
			get; set;
		} 
		/// <summary>
		/// The last three members are enum-valued settings outside clock gating, and they are also
		/// stored by enum member name.
		/// </summary>
		[DataMember]
		public SIM3U166_B_GQ_CLKCTRL_0_v1_0_1_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
		{ 
			get; set;
		} 
		/// <summary>
		/// The fast-wake setting and its clock source below are kept as two separate members, so
		/// each is saved and restored on its own.
		/// </summary>
		[DataMember]
		public SIM3U166_B_GQ_CLKCTRL_0_v1_0_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
		{ 
			get; set;
		} 
		[DataMember]
		public SIM3U166_B_GQ_CLKCTRL_0_v1_0_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
		{ 
			get; set;
		}
	}
}
