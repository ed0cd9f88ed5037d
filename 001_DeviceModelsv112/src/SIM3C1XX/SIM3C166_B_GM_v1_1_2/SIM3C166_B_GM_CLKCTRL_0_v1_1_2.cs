/*
 * Declares the customizable clock-control class for this device, whose constructor only hands the
 * device to the base type, and a data-contract snapshot of the clock-control settings. The
 * snapshot carries the AHB source choice, one enable flag per AHB and APB clock gate, the
 * external-clock edge choice and two power mode 3 fast-wake choices. Its Name and Version come
 * from fixed getters, so every instance reports the same identity whatever a caller or serializer
 * assigns to them.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Clocks;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2 {
/// <summary>
/// Class SIM3C166_B_GM_CLKCTRL_0_v1_1_2. This class inherits from SIM3C166_B_GM_CLKCTRL_0_v1_1_2_Base
/// and can be customized.
/// </summary>
public class SIM3C166_B_GM_CLKCTRL_0_v1_1_2 : SIM3C166_B_GM_CLKCTRL_0_v1_1_2_Base {
  /// <summary>
  /// Adds no setup of its own; all work is left to the base constructor with the given device.
  /// </summary>
  public SIM3C166_B_GM_CLKCTRL_0_v1_1_2(IDevice mode) : base(mode) {
  }
}

/// <summary>
/// Plain settings holder: each setting is an auto-property that keeps whatever is assigned, with no
/// checks and no change notification.
/// </summary>
[DataContract]
public class SIM3C166_B_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
{

  [DataMember]
  public string Name { 
    // Returns a constant, so the name identifies this snapshot type rather than any one instance.
    get { return "SIM3C166_B_GM_CLKCTRL_0_v1_1_2_Base"; }
    // The empty setter lets the member be written during deserialization, but the incoming name is
    // discarded and the getter keeps returning the constant.
    set { } 
  }

  [DataMember]
  public int Version { 
    // Always 1 for this snapshot shape; as with Name, the empty setter throws away any incoming
    // value.
    get { return 1; }
    set { }
  }

  /// <summary>
  /// The enum types used here are nested in the base class, so the snapshot depends on that class
  /// for its value sets.
  /// </summary>
  [DataMember]
  public SIM3C166_B_GM_CLKCTRL_0_v1_1_2_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }

  /// <summary>
  /// Enable flags for the four AHB clock gates: RAM, DMA controller, flash controller and EMIF0.
  /// </summary>
  [DataMember]
  public bool AHB_Clock_Gating_Enable_Clock_to_RAM { get; set; }
  [DataMember]
  public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller { get; set; }
  [DataMember]
  public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller { get; set; }
  [DataMember]
  public bool AHB_Clock_Gating_Enable_Clock_to_EMIF0 { get; set; }

  /// <summary>
  /// APB clock gate flags, one per gate; the longer names list several blocks under a single flag.
  /// </summary>
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_USART0 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_USART1 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_UART0 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_UART1 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_SPI0 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_SPI1 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_SPI2 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_I2C0 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_I2C1 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_EPCA0 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_PCA0 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_PCA1 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_SSG0 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_TIMER0 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_TIMER1 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_SARADC0 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_SARADC1 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_CMP0 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_CMP1 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_AES0 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_CRC0 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_IDAC0 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_IDAC1 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_I2S0 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 { get; set; }
  [DataMember]
  public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 { get; set; }

  /// <summary>
  /// Edge choice for the external clock input, kept as the base class enum.
  /// </summary>
  [DataMember]
  public SIM3C166_B_GM_CLKCTRL_0_v1_1_2_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }

  /// <summary>
  /// Power mode 3 fast-wake setting and, next, its clock source, stored as two separate enums with
  /// no cross-check between them.
  /// </summary>
  [DataMember]
  public SIM3C166_B_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }

  [DataMember]
  public SIM3C166_B_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }

}//class SIM3C166_B_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1

}//namespace SIM3C166_B_GM_v1_1_2
