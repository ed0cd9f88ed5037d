using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Clocks;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{
/// <summary>
/// The concrete device-specific class adds nothing to its base, so every clock-control behaviour
/// and saved setting comes from SIM3U136_B_GM_CLKCTRL_0_v1_1_2_Base.
/// </summary>
public class SIM3U136_B_GM_CLKCTRL_0_v1_1_2 : SIM3U136_B_GM_CLKCTRL_0_v1_1_2_Base {
    /// <summary>
    /// The device passed in is handed straight to the base constructor, which is where the instance
    /// is tied to its device.
    /// </summary>
    public SIM3U136_B_GM_CLKCTRL_0_v1_1_2(IDevice mode)
        : base(mode) {
    }
}

}

#region Serialization code

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{

/// <summary>
/// SIM3U136_B_GM_Clocks Component Serialized Object Model .
/// </summary>
[DataContract()]
public class SIM3U136_B_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject{
	/// <summary>
	///Gets the set name.
	/// </summary>
	[DataMember()]
	public String Name {
		// The name is fixed and the setter ignores its input, so a loaded record always reports
		// this constant whatever the stored file held.
		get {return "SIM3U136_B_GM_CLKCTRL_0_v1_1_2_Base";}
		// An empty setter is kept so the data contract serializer can read the member back without
		// error; the incoming value is discarded.
		set {}
	}
	/// <summary>
	///Gets the set version.
	/// </summary>
	[DataMember()]
	public int Version {
		// Version is fixed at 1 and cannot be changed by loading; a new layout would need a new
		// record type rather than a different number here.
		get {return 1;}
		// As with Name, the setter exists only so deserialization succeeds, and the stored value
		// is dropped.
		set {}
	}
	/// <summary>
	/// Gets or sets the AHB_Source_AHB_Source_Select.
	/// </summary>
#region AHB_Source_AHB_Source_Select_Enum 

	[DataMember()]
	public SIM3U136_B_GM_CLKCTRL_0_v1_1_2_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select {get; set;}
#endregion
	/// <summary>
	/// Gets or sets the AHB_Clock_Gating_Enable_Clock_to_RAM.
	/// </summary>
	[DataMember()]
	public bool AHB_Clock_Gating_Enable_Clock_to_RAM {get; set;}
	/// <summary>
	/// Gets or sets the AHB_Clock_Gating_Enable_Clock_to_DMA_Controller.
	/// </summary>
	[DataMember()]
	public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller {get; set;}
	/// <summary>
	/// Gets or sets the AHB_Clock_Gating_Enable_Clock_to_Flash_Controller.
	/// </summary>
	[DataMember()]
	public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller {get; set;}
	/// <summary>
	/// Gets or sets the AHB_Clock_Gating_Enable_Clock_to_EMIF0.
	/// </summary>
	[DataMember()]
	public bool AHB_Clock_Gating_Enable_Clock_to_EMIF0 {get; set;}
	/// <summary>
	/// Gets or sets the AHB_Clock_Gating_Enable_Clock_to_USB_Buffer.
	/// </summary>
	[DataMember()]
	public bool AHB_Clock_Gating_Enable_Clock_to_USB_Buffer {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_PLL0_Registers.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_USART0.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_USART0 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_USART1.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_USART1 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_UART0.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_UART0 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_UART1.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_UART1 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_SPI0.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_SPI0 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_SPI1.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_SPI1 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_SPI2.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_SPI2 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_I2C0.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_I2C0 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_I2C1.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_I2C1 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_EPCA0.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_EPCA0 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_PCA0.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_PCA0 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_PCA1.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_PCA1 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_SSG0.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_SSG0 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_TIMER0.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_TIMER0 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_TIMER1.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_TIMER1 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_SARADC0.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_SARADC0 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_SARADC1.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_SARADC1 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_CMP0.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_CMP0 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_CMP1.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_CMP1 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_CAPSENSE0.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_AES0.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_AES0 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_CRC0.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_CRC0 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_IDAC0.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_IDAC0 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_IDAC1.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_IDAC1 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_LPTIMER0.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_I2S0.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_I2S0 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_USB0.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_USB0 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_EXTVREG0.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 {get; set;}
	/// <summary>
	/// Gets or sets the APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0.
	/// </summary>
	[DataMember()]
	public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 {get; set;}
	/// <summary>
	/// Gets or sets the Other_Settings_External_Clock_Edge_Selection.
	/// </summary>
#region Other_Settings_External_Clock_Edge_Selection_Enum 

	[DataMember()]
	public SIM3U136_B_GM_CLKCTRL_0_v1_1_2_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection {get; set;}
#endregion
	/// <summary>
	/// Gets or sets the Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake.
	/// </summary>
#region Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum 

	[DataMember()]
	public SIM3U136_B_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake {get; set;}
#endregion
	/// <summary>
	/// Gets or sets the Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source.
	/// </summary>
#region Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum 

	[DataMember()]
	public SIM3U136_B_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source {get; set;}
#endregion
}

}
#endregion
