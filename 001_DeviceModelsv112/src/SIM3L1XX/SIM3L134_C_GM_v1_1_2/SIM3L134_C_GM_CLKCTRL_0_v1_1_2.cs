/*
 * Defines the clock-control model class that can be created for this device, plus the data
 * contract that carries its settings between SaveState and LoadState of the base class. The
 * concrete class adds nothing but a constructor that forwards the device to the base, so all
 * properties, defaults and clock wiring come from the base. The contract mirrors each base setting
 * one to one. SaveState copies the backing fields into it and files it under the base type's full
 * name. LoadState reads it back through the public properties.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
   /// <summary>
   /// Non-abstract form of the base class. The base constructor builds the whole divider and
   /// destination tree, so constructing this class is enough to get a wired clock model.
   /// </summary>
   public class SIM3L134_C_GM_CLKCTRL_0_v1_1_2 : SIM3L134_C_GM_CLKCTRL_0_v1_1_2_Base
   {
       /// <summary>
       /// The device object goes straight to the base constructor, which passes it on to
       /// ClockControlBase; nothing is stored here.
       /// </summary>
       public SIM3L134_C_GM_CLKCTRL_0_v1_1_2( IDevice mode ) : base( mode ) { }
   }



/// <summary>
/// Contract for version 1 of the stored settings. DataContractSerializer matches members by name,
/// so renaming a property here, or a member of a nested enum of the base, stops older saved values
/// from mapping onto it.
/// </summary>
[DataContract]
public class SIM3L134_C_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
{
    //Property to set and retrieve version and object name
    [DataMember]
    public string Name { get { return "SIM3L134_C_GM_CLKCTRL_0_v1_1_2_Base"; } set { } }
    /// <summary>
    /// Version, like Name, ignores its setter, so a deserialized object always reports 1 whatever
    /// the stored data held.
    /// </summary>
    [DataMember]
    public int Version { get { return 1; } set { } }

    /// <summary>
    /// The enum type is nested in the base class, and enums are written by member name, so LPOSC0
    /// and the other members must keep their names for stored settings to load.
    /// </summary>
    [DataMember]
    public global::DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2.SIM3L134_C_GM_CLKCTRL_0_v1_1_2_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }

    /// <summary>
    /// The bool members from here through the WDTIMER0 flag map one to one onto the clock-gating
    /// properties of the base, in the same order SaveState writes them.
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
    /// Edge selection and the two fast-wake settings are stored as the nested enums of the base, so
    /// the same rule about keeping member names stable applies.
    /// </summary>
    [DataMember]
    public global::DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2.SIM3L134_C_GM_CLKCTRL_0_v1_1_2_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }

    [DataMember]
    public global::DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2.SIM3L134_C_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }

    [DataMember]
    public global::DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2.SIM3L134_C_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }

    /// <summary>
    /// Last member of the contract; SaveState fills it from the Power Mode 8 wake field and
    /// LoadState writes it back through the property.
    /// </summary>
    [DataMember]
    public bool Power_Mode_8_Power_Mode_8_Wake_Enable { get; set; }
}
   

}
