/*
 * Holds a serializable snapshot of clock-control settings: the AHB clock source choice, one enable
 * flag per AHB or APB clock-gated block, the external clock edge, the power mode 3 fast-wake
 * options and the power mode 8 wake flag. It has no logic. Every setting is an auto-property
 * marked [DataMember], so a DataContract serializer writes and reads it. The enum-typed members
 * reuse the nested enums of SIM3L166_C_GM_CLKCTRL_0_v1_1_1_Base, so stored values are members of
 * those enums.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    [DataContract]
    public class SIM3L166_C_GM_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name always returns the same fixed string, and its setter does nothing, so a value
        /// written into it during deserialization is thrown away.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L166_C_GM_CLKCTRL_0_v1_1_1_Base"; } set { } }    

        /// <summary>
        /// Version is fixed at 1 in the same way, so an instance read from any stored data still
        /// reports 1 and cannot tell which version it came from.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
    
/// <summary>
/// Stored as a member of the base class's nested enum; if nothing sets it, it holds that enum's
/// zero value.
/// </summary>
[DataMember]
        public SIM3L166_C_GM_CLKCTRL_0_v1_1_1_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }
    

/// <summary>
/// Each bool from here on is one clock-gating enable flag, and a new instance starts with all of
/// them false until they are set.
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
    

/// <summary>
/// These APB DTM0 to DTM2 flags are separate properties from the AHB DTM0 to DTM2 flags above, so
/// the two gating sets are stored independently.
/// </summary>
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
/// The external clock edge and both power mode 3 settings default to the zero member of their
/// base-class enums, like the AHB source.
/// </summary>
[DataMember]
        public SIM3L166_C_GM_CLKCTRL_0_v1_1_1_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }
    

[DataMember]
        public SIM3L166_C_GM_CLKCTRL_0_v1_1_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }
    

[DataMember]
        public SIM3L166_C_GM_CLKCTRL_0_v1_1_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
    

/// <summary>
/// A plain bool defaulting to false, and the only power-mode setting here that is not an enum.
/// </summary>
[DataMember]
        public bool Power_Mode_8_Power_Mode_8_Wake_Enable { get; set; }
    

    }
}
