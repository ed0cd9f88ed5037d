/*
 * Data-contract record of one clock-control instance's settings: a fixed name and version, then
 * one member per setting. The selector settings use enum types nested in
 * SIM3L156_C_GQ_CLKCTRL_0_v1_1_2_Base, and the clock-gating switches are bools grouped by the AHB
 * and APB prefixes in their names. The members are plain auto-properties with no checks, so
 * whatever is assigned is stored and written out as is.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    [DataContract]
    public class SIM3L156_C_GQ_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns this constant and the setter discards its argument. A name
        /// read back during deserialization is therefore dropped, and the record still reports this
        /// name.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L156_C_GQ_CLKCTRL_0_v1_1_2_Base"; } set { } }

        /// <summary>
        /// Fixed at 1 the same way as Name, so a different number in stored data is ignored when
        /// read back.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Enum members are written by member name. A value missing from stored data leaves the
        /// property at its zero default, as with every member here.
        /// </summary>
        [DataMember]
        public SIM3L156_C_GQ_CLKCTRL_0_v1_1_2_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }

        /// <summary>
        /// The bools from here through the DTM2 entry are the AHB clock-gating switches. Each one
        /// is false when absent from stored data.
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
        /// The APB clock-gating switches start here and run through the WDTIMER0 entry. A name
        /// listing several blocks is a single switch for all of them.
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

        /// <summary>
        /// The DTM0 to DTM2 names also appear in the AHB group above. These APB members are
        /// separate properties and are stored independently.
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
        /// The remaining enum members take their types from the same base class, so changing a
        /// value there changes what this record can hold.
        /// </summary>
        [DataMember]
        public SIM3L156_C_GQ_CLKCTRL_0_v1_1_2_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }

        [DataMember]
        public SIM3L156_C_GQ_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }

        [DataMember]
        public SIM3L156_C_GQ_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }

        [DataMember]
        public bool Power_Mode_8_Power_Mode_8_Wake_Enable { get; set; }
    }
}
