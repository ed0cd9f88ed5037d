/*
 * Holds a flat snapshot of clock-control settings as a DataContract, with one member per setting.
 * The settings are the AHB clock source, the per-peripheral AHB and APB clock-gating flags, the
 * external clock edge, the power mode 3 fast-wake options and the power mode 8 wake enable. Name
 * and Version are computed constants, so every instance reports the same identity whatever was
 * stored. Their empty setters only give the serializer somewhere to write. The enum-typed members
 * reuse enums nested in SIM3L156_C_GM_CLKCTRL_0_v1_1_0_Base, so renaming or removing members of
 * those enums changes what this contract can hold.
 */
using System;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common.Clocks;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{

    [DataContract]
    public class SIM3L156_C_GM_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Always returns the fixed type-name string. The empty setter lets the serializer assign a
        /// value on load and then drops it, so a loaded object still reports this name.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L156_C_GM_CLKCTRL_0_v1_1_0_Base"; } set { } }
        /// <summary>
        /// Always reads as 1, and a stored version number is dropped on load the same way as Name.
        /// The object itself therefore cannot tell which version wrote the data.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
        /// <summary>
        /// Stored as the base class's nested enum, so its member names must keep matching between
        /// save and load.
        /// </summary>
        [DataMember]
        public SIM3L156_C_GM_CLKCTRL_0_v1_1_0_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }
        /// <summary>
        /// When a member is absent from the data, a DataContract load leaves it at the type
        /// default. Each bool below then reads false.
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
        /// <summary>
        /// A single flag covers all the blocks listed in its name.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 { get; set; }
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 { get; set; }
        /// <summary>
        /// Like the AHB source, this and the two fast-wake members use enums nested in the base
        /// class.
        /// </summary>
        [DataMember]
        public SIM3L156_C_GM_CLKCTRL_0_v1_1_0_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }
        [DataMember]
        public SIM3L156_C_GM_CLKCTRL_0_v1_1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }
        [DataMember]
        public SIM3L156_C_GM_CLKCTRL_0_v1_1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
        [DataMember]
        public bool Power_Mode_8_Power_Mode_8_Wake_Enable { get; set; }
    }
}
