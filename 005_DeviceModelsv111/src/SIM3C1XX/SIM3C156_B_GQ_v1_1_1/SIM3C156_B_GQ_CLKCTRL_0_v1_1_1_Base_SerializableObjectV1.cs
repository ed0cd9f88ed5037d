/*
 * Holds a data-contract snapshot of clock-control settings so they can be persisted and reloaded.
 * It stores the AHB source selection, one flag for each AHB or APB clock gate, the external clock
 * edge selection and the power-mode-3 fast-wake choices. Name and Version report fixed values that
 * identify this snapshot format, whatever the stored data contains. The type only carries values;
 * nothing here validates them or applies them to a device.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
  using System;
  using System.ComponentModel.Composition;
  using System.Runtime.Serialization;
  using ApplicationBuilder.Model;
  using PropertyTools.Wpf;
  using SiLabsComponents.Infrastructure;
  using DeviceModels.v1_1_1.Common;
  using DeviceModels.v1_1_1.Common.Clocks;

  /// <summary>
  /// Only members marked DataMember are written and read back by the data-contract serializer, so a
  /// new setting needs both the property and the attribute.
  /// </summary>
  [DataContract]
  public class SIM3C156_B_GQ_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get
      {
        // The getter always returns this constant, so the name a loaded object reports never comes
        // from the stored data.
        return "SIM3C156_B_GQ_CLKCTRL_0_v1_1_1_Base";
      }
      // The data contract needs a setter on a serialized property; this one discards the incoming
      // value, keeping Name fixed.
      set
      {
      }
    }

    [DataMember]
    public int Version
    {
      get
      {
        // Version always reports 1; like Name, the empty setter below ignores any value read from
        // stored data.
        return 1;
      }
      set
      {
      }
    }

    /// <summary>
    /// The value comes from an enum nested in the CLKCTRL base class, so the choices offered here
    /// are exactly that enum's members.
    /// </summary>
    [DataMember]
    public SIM3C156_B_GQ_CLKCTRL_0_v1_1_1_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }

    /// <summary>
    /// AHB clock-gate flags, one per bus target; an auto-property that receives no value stays
    /// false.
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
    /// APB clock-gate flags, one per peripheral or group of peripherals, as the member names list
    /// them.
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
    /// Edge selection for the external clock input, typed by an enum of the CLKCTRL base class.
    /// </summary>
    [DataMember]
    public SIM3C156_B_GQ_CLKCTRL_0_v1_1_1_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }

    /// <summary>
    /// The two power-mode-3 settings are separate members: whether fast wake is used, and which
    /// clock source it uses.
    /// </summary>
    [DataMember]
    public SIM3C156_B_GQ_CLKCTRL_0_v1_1_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }
    [DataMember]
    public SIM3C156_B_GQ_CLKCTRL_0_v1_1_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
  }
}
