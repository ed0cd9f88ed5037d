/*
 * A flat data-contract record holding one snapshot of the clock-control settings: the AHB source
 * selector, one boolean per AHB and APB clock gate, the external clock edge choice, the power mode
 * 3 fast-wake options and the power mode 8 wake flag. Name and Version are fixed tags that go with
 * every serialized copy. Every other member is a plain auto-property with no checks. The enum
 * members use types nested in the CLKCTRL base class, so this record depends on that class.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
    [DataContract]
    public class SIM3L146_C_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name 
        { 
            // The getter always returns this fixed tag, whatever was assigned.
            get { return "SIM3L146_C_GM_CLKCTRL_0_v1_1_2_Base"; } 
            // The data-contract serializer needs a setter to read this member back, and the empty
            // body throws the read value away, so the tag stays constant.
            set { } 
        }

        [DataMember]
        public int Version 
        { 
            get { return 1; } 
            // As with Name, a value read back is dropped, so Version always reports 1, even for
            // data written with another number.
            set { } 
        }

        /// <summary>
        /// Its allowed values are defined on the CLKCTRL base class, not here.
        /// </summary>
        [DataMember]
        public SIM3L146_C_GM_CLKCTRL_0_v1_1_2_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }

        /// <summary>
        /// Each gate flag is stored exactly as given, with no link to the AHB source selected
        /// above.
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
        /// One APB gate flag follows per peripheral or peripheral group, and some single flags
        /// cover several blocks.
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

        /// <summary>
        /// This one flag covers all eight blocks named here, so they cannot be gated separately in
        /// this record.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 { get; set; }

        [DataMember]
        public SIM3L146_C_GM_CLKCTRL_0_v1_1_2_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }

        [DataMember]
        public SIM3L146_C_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }

        /// <summary>
        /// The fast-wake mode and its clock source are two separate enums with no check between
        /// them.
        /// </summary>
        [DataMember]
        public SIM3L146_C_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }

        /// <summary>
        /// Data-contract serialization only includes members marked DataMember, so any setting
        /// added after this one needs the attribute too.
        /// </summary>
        [DataMember]
        public bool Power_Mode_8_Power_Mode_8_Wake_Enable { get; set; }
    }

}
