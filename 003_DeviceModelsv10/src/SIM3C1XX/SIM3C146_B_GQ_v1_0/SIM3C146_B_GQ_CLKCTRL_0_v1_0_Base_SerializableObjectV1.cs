/*
 * Holds a data-contract snapshot of the clock-control settings: the AHB source selection, one
 * on/off flag per AHB and APB clock gate, the external clock edge and the power mode 3 fast-wake
 * choices. A DataContractSerializer writes and reads only the members marked DataMember. Name and
 * Version identify the snapshot format rather than holding user data.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;


using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Design;
using DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
	/// <summary>
	/// DataContract means only the marked members take part in serialization; a member left
	/// unmarked is dropped from saved state.
	/// </summary>
	[DataContract]
	public  class SIM3C146_B_GQ_CLKCTRL_0_v1_0_Base_SerializableObjectV1 : ISerializableObject 
	{
		[DataMember]
		public string Name
		{
			// Always reports the fixed type name, whatever was stored.
			get { return "SIM3C146_B_GQ_CLKCTRL_0_v1_0_Base"; }
			// The empty setter lets deserialization assign the member without error while
			// discarding the stored text, so the getter's constant always wins.
			set { }
		}
		[DataMember]
		public int Version
		{
			// Format version of this snapshot, fixed at 1 in code; like Name, a stored value is
			// read and thrown away by the empty setter.
			get { return 1; }
			set { }
		}
		/// <summary>
		/// Its enum type is nested in the clock-control base class; a stored value that no longer
		/// matches a member of that enum cannot be read back.
		/// </summary>
		[DataMember]
    	public SIM3C146_B_GQ_CLKCTRL_0_v1_0_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }
		/// <summary>
		/// Each boolean below is one clock-gate flag; when a saved snapshot lacks one, the property
		/// keeps the default false after loading.
		/// </summary>
		[DataMember]
    	public System.Boolean AHB_Clock_Gating_Enable_Clock_to_RAM { get; set; }
		[DataMember]
    	public System.Boolean AHB_Clock_Gating_Enable_Clock_to_DMA_Controller { get; set; }
		[DataMember]
    	public System.Boolean AHB_Clock_Gating_Enable_Clock_to_Flash_Controller { get; set; }
		[DataMember]
    	public System.Boolean AHB_Clock_Gating_Enable_Clock_to_EMIF0 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_PLL0_Registers { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_USART0 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_USART1 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_UART0 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_UART1 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_SPI0 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_SPI1 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_SPI2 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_I2C0 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_I2C1 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_EPCA0 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_PCA0 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_PCA1 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_SSG0 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_TIMER0 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_TIMER1 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_SARADC0 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_SARADC1 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_CMP0 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_CMP1 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_AES0 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_CRC0 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_IDAC0 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_IDAC1 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_LPTIMER0 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_I2S0 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_EXTVREG0 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 { get; set; }
		[DataMember]
    	public System.Boolean APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 { get; set; }
		/// <summary>
		/// Edge selection for the external clock, again stored as the base class's nested enum.
		/// </summary>
		[DataMember]
    	public SIM3C146_B_GQ_CLKCTRL_0_v1_0_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }
		/// <summary>
		/// The fast-wake setting and its clock source are kept as two separate enum members, so
		/// each is restored on its own.
		/// </summary>
		[DataMember]
    	public SIM3C146_B_GQ_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }
		[DataMember]
    	public SIM3C146_B_GQ_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
	}

}
