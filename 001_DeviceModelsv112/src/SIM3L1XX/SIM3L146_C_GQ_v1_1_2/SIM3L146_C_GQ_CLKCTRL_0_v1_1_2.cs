/*
 * Declares the concrete CLKCTRL0 model for the SIM3L146_C_GQ device and the data-contract snapshot
 * that records its settings for saving and loading. The model's constructor adds nothing and
 * passes its IDevice argument straight to its base class. The snapshot holds the AHB clock source
 * selection, one flag per AHB and APB clock gate, the external clock edge selection, the power
 * mode 3 fast wake mode and its clock source, and the power mode 8 wake enable.
 */
using System;
using System.ComponentModel.Composition;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Windows.Controls;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using ApplicationBuilder;
using DeviceModels.v1_1_2.Common.Clocks;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
  public class SIM3L146_C_GQ_CLKCTRL_0_v1_1_2 : SIM3L146_C_GQ_CLKCTRL_0_v1_1_2_Base
  {
    /// <summary>
    /// Passes the IDevice argument unchanged to the base constructor and sets nothing itself.
    /// </summary>
    public SIM3L146_C_GQ_CLKCTRL_0_v1_1_2(IDevice mode)
      : base(mode)
    {
    }
  }

  /// <summary>
  /// Property bag serialized under DataContract rules, where only members marked DataMember are
  /// written; every property here carries that mark.
  /// </summary>
  [DataContract]
  public class SIM3L146_C_GQ_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// The getter always returns the fixed type name and the setter discards its value, so reading
    /// a stored record back cannot change what Name reports.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3L146_C_GQ_CLKCTRL_0_v1_1_2_Base"; } set { } }
    /// <summary>
    /// Same pattern as Name: the layout version always reads as 1, whatever a stored record holds.
    /// </summary>
    [DataMember]
    public int Version { get { return 1; } set { } }
    /// <summary>
    /// Typed with an enum nested in the base model class, so a stored value comes back as a member
    /// of that enum.
    /// </summary>
    [DataMember]
    public SIM3L146_C_GQ_CLKCTRL_0_v1_1_2_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }
    /// <summary>
    /// One flag per AHB clock gate follows, and a freshly created snapshot has each of them false.
    /// </summary>
    [DataMember]
    public bool AHB_Clock_Gating_Enable_Clock_to_RAM { get; set; }
    [DataMember]
    public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller { get; set; }
    [DataMember]
    public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller { get; set; }
    [DataMember]
    public bool AHB_Clock_Gating_Enable_Clock_to_DTM0 { get; set; }
    [DataMember]
    public bool AHB_Clock_Gating_Enable_Clock_to_DTM1 { get; set; }
    [DataMember]
    public bool AHB_Clock_Gating_Enable_Clock_to_DTM2 { get; set; }
    /// <summary>
    /// One flag per APB clock gate. Where a name lists several peripherals, such as PBCFG0 with PB0
    /// to PB4, a single flag covers the whole group.
    /// </summary>
    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 { get; set; }
    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 { get; set; }
    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_USART0 { get; set; }
    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_UART0 { get; set; }
    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_SPI0 { get; set; }
    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_SPI1 { get; set; }
    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_I2C0 { get; set; }
    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_EPCA0 { get; set; }
    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_TIMER0 { get; set; }
    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_TIMER1 { get; set; }
    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_TIMER2 { get; set; }
    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_SARADC0 { get; set; }
    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_CMP0 { get; set; }
    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_CMP1 { get; set; }
    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_AES0 { get; set; }
    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_ECRC0 { get; set; }
    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_IDAC0 { get; set; }
    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0 { get; set; }
    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_ACCTR0 { get; set; }
    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_DTM0 { get; set; }
    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_DTM1 { get; set; }
    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_DTM2 { get; set; }
    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_LCD0 { get; set; }
    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_DCDC0 { get; set; }
    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_ENCDEC0 { get; set; }
    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers { get; set; }
    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 { get; set; }
    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 { get; set; }
    /// <summary>
    /// The external clock edge choice is also typed by an enum nested in the base model.
    /// </summary>
    [DataMember]
    public SIM3L146_C_GQ_CLKCTRL_0_v1_1_2_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }
    [DataMember]
    public SIM3L146_C_GQ_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }
    /// <summary>
    /// The fast wake clock source is kept apart from the fast wake mode above, so each is saved and
    /// restored on its own.
    /// </summary>
    [DataMember]
    public SIM3L146_C_GQ_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
    /// <summary>
    /// The one power mode setting here kept as a plain flag rather than an enum.
    /// </summary>
    [DataMember]
    public bool Power_Mode_8_Power_Mode_8_Wake_Enable { get; set; }
  }
}
