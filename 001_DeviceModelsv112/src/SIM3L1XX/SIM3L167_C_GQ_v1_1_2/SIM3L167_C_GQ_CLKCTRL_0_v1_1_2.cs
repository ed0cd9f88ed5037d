namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L167_C_GQ_v1_1_2
{
    using DeviceModels.v1_1_2.Common.Clocks;


    using SiLabsComponents.Infrastructure;


    using ApplicationBuilder.Model;


    using System;






















    using System.Runtime.Serialization;

    
    /// <summary>
    /// Serializable snapshot of the CLKCTRL settings, saved with the project. Name and Version
    /// always return fixed values and ignore any value set on them, so a stored file cannot change
    /// them. Every setting member uses EmitDefaultValue=true, so false flags and zero-valued enum
    /// choices are still written out rather than dropped.
    /// </summary>
    [DataContractAttribute]
    public class SIM3L167_C_GQ_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {
/// <summary>   Gets or sets the name.</summary>
///
/// <value> The name.</value>
[DataMemberAttribute(EmitDefaultValue=false)] public string Name{ get{return("SIM3L167_C_GQ_CLKCTRL_0_v1_1_2_Base");}set{}}

/// <summary>   Gets or sets the version.</summary>
///
/// <value> The version.</value>
[DataMemberAttribute(EmitDefaultValue=false)]public int Version{get{return(1);}set{}}
        /// <summary>
/// Gets or sets AHB Clock Source Select.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public SIM3L167_C_GQ_CLKCTRL_0_v1_1_2_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }
        /// <summary>
/// Gets or sets AHB_Clock_Gating Enable Clock to RAM.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool AHB_Clock_Gating_Enable_Clock_to_RAM { get; set; }
        /// <summary>
/// Gets or sets AHB_Clock_Gating Enable Clock to DMA Controller.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller { get; set; }
        /// <summary>
/// Gets or sets AHB_Clock_Gating Enable Clock to Flash Controller.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller { get; set; }
        /// <summary>
/// Gets or sets AHB_Clock_Gating Enable Clock to DTM0.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool AHB_Clock_Gating_Enable_Clock_to_DTM0 { get; set; }
        /// <summary>
/// Gets or sets AHB_Clock_Gating Enable Clock to DTM1.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool AHB_Clock_Gating_Enable_Clock_to_DTM1 { get; set; }
        /// <summary>
/// Gets or sets AHB_Clock_Gating Enable Clock to DTM2.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool AHB_Clock_Gating_Enable_Clock_to_DTM2 { get; set; }
        /// <summary>
/// Gets or sets APB_Clock_Gating Enable Clock to FLASHCTRL0.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 { get; set; }
        /// <summary>
/// Gets or sets APB_Clock_Gating Enable Clock to PBCFG0_and_PB0_1_2_3_4.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 { get; set; }
        /// <summary>
/// Gets or sets APB_Clock_Gating Enable Clock to USART0.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool APB_Clock_Gating_Enable_Clock_to_USART0 { get; set; }
        /// <summary>
/// Gets or sets APB_Clock_Gating Enable Clock to UART0.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool APB_Clock_Gating_Enable_Clock_to_UART0 { get; set; }
        /// <summary>
/// Gets or sets APB_Clock_Gating Enable Clock to SPI0.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool APB_Clock_Gating_Enable_Clock_to_SPI0 { get; set; }
        /// <summary>
/// Gets or sets APB_Clock_Gating Enable Clock to SPI1.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool APB_Clock_Gating_Enable_Clock_to_SPI1 { get; set; }
        /// <summary>
/// Gets or sets APB_Clock_Gating Enable Clock to I2C0.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool APB_Clock_Gating_Enable_Clock_to_I2C0 { get; set; }
        /// <summary>
/// Gets or sets APB_Clock_Gating Enable Clock to EPCA0.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool APB_Clock_Gating_Enable_Clock_to_EPCA0 { get; set; }
        /// <summary>
/// Gets or sets APB_Clock_Gating Enable Clock to TIMER0.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool APB_Clock_Gating_Enable_Clock_to_TIMER0 { get; set; }
        /// <summary>
/// Gets or sets APB_Clock_Gating Enable Clock to TIMER1.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool APB_Clock_Gating_Enable_Clock_to_TIMER1 { get; set; }
        /// <summary>
/// Gets or sets APB_Clock_Gating Enable Clock to TIMER2.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool APB_Clock_Gating_Enable_Clock_to_TIMER2 { get; set; }
        /// <summary>
/// Gets or sets APB_Clock_Gating Enable Clock to SARADC0.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool APB_Clock_Gating_Enable_Clock_to_SARADC0 { get; set; }
        /// <summary>
/// Gets or sets APB_Clock_Gating Enable Clock to CMP0.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool APB_Clock_Gating_Enable_Clock_to_CMP0 { get; set; }
        /// <summary>
/// Gets or sets APB_Clock_Gating Enable Clock to CMP1.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool APB_Clock_Gating_Enable_Clock_to_CMP1 { get; set; }
        /// <summary>
/// Gets or sets APB_Clock_Gating Enable Clock to AES0.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool APB_Clock_Gating_Enable_Clock_to_AES0 { get; set; }
        /// <summary>
/// Gets or sets APB_Clock_Gating Enable Clock to ECRC0.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool APB_Clock_Gating_Enable_Clock_to_ECRC0 { get; set; }
        /// <summary>
/// Gets or sets APB_Clock_Gating Enable Clock to IDAC0.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool APB_Clock_Gating_Enable_Clock_to_IDAC0 { get; set; }
        /// <summary>
/// Gets or sets APB_Clock_Gating Enable Clock to LPTIMER0.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0 { get; set; }
        /// <summary>
/// Gets or sets APB_Clock_Gating Enable Clock to ACCTR0.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool APB_Clock_Gating_Enable_Clock_to_ACCTR0 { get; set; }
        /// <summary>
/// Gets or sets APB_Clock_Gating Enable Clock to DTM0.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool APB_Clock_Gating_Enable_Clock_to_DTM0 { get; set; }
        /// <summary>
/// Gets or sets APB_Clock_Gating Enable Clock to DTM1.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool APB_Clock_Gating_Enable_Clock_to_DTM1 { get; set; }
        /// <summary>
/// Gets or sets APB_Clock_Gating Enable Clock to DTM2.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool APB_Clock_Gating_Enable_Clock_to_DTM2 { get; set; }
        /// <summary>
/// Gets or sets APB_Clock_Gating Enable Clock to LCD0.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool APB_Clock_Gating_Enable_Clock_to_LCD0 { get; set; }
        /// <summary>
/// Gets or sets APB_Clock_Gating Enable Clock to DCDC0.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool APB_Clock_Gating_Enable_Clock_to_DCDC0 { get; set; }
        /// <summary>
/// Gets or sets APB_Clock_Gating Enable Clock to ENCDEC0.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool APB_Clock_Gating_Enable_Clock_to_ENCDEC0 { get; set; }
        /// <summary>
/// Gets or sets APB_Clock_Gating Enable Clock to PLL0_Registers.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers { get; set; }
        /// <summary>
/// Gets or sets APB_Clock_Gating Enable Clock to RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 { get; set; }
        /// <summary>
/// Gets or sets APB_Clock_Gating Enable Clock to WDTIMER0_and_DMAXBAR0.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 { get; set; }
        /// <summary>
/// Gets or sets Other_Settings External Clock Edge Selection.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public SIM3L167_C_GQ_CLKCTRL_0_v1_1_2_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }
        /// <summary>
/// Gets or sets Power_Mode_3_Clock_Control Power_Mode_3_Fast_Wake.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public SIM3L167_C_GQ_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }
        /// <summary>
/// Gets or sets Power_Mode_3_Clock_Control Power_Mode_3_Fast_Wake_Clock_Source.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public SIM3L167_C_GQ_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
        /// <summary>
/// Gets or sets Power_Mode_8 Power_Mode_8_Wake_Enable.
/// </summary>
	[DataMemberAttribute(EmitDefaultValue=true)]
		public bool Power_Mode_8_Power_Mode_8_Wake_Enable { get; set; }
	}
	/// <summary>
	/// Concrete CLKCTRL model that only forwards the device to its base. Unlike the other blocks
	/// here it carries no export attribute in this file.
	/// </summary>
	public class SIM3L167_C_GQ_CLKCTRL_0_v1_1_2 : SIM3L167_C_GQ_CLKCTRL_0_v1_1_2_Base
	{
		/// <summary>
		/// The device argument is passed straight to the base constructor; this class adds no state
		/// of its own.
		/// </summary>
		public SIM3L167_C_GQ_CLKCTRL_0_v1_1_2(IDevice mode) : base(mode)	{}	
	}
}
