/*
 * Data contract holding the clock-control settings as a flat record: an AHB source choice, one
 * Boolean per AHB and APB clock gate, an external clock edge choice and two power mode 3 fast wake
 * settings. Name and Version return constants and ignore any assigned value, so every record read
 * back reports this base class name and version 1. The three enum members use enums nested in the
 * CLKCTRL base class, so their stored form follows those enum definitions. The record holds no
 * logic of its own.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Clocks;


namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GQ_v1_1_0
{
    [DataContract]
    public class SIM3L146_C_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        {
            // Constant text equal to the base class name; the empty setter below lets a serializer
            // assign the stored value on read while the getter keeps returning this text.
            get { return "SIM3L146_C_GQ_CLKCTRL_0_v1_1_0_Base"; }
            set { }
        }
        
        [DataMember]
        public int Version
        {
            // Always 1; a stored record with another number still reads back as 1, because the
            // setter below discards it.
            get { return 1; }
            set { }
        }

        /// <summary>
        /// The data contract serializer writes enum values by member name, so renaming a member of
        /// this nested enum changes how stored values map back.
        /// </summary>
        [DataMember]
        public SIM3L146_C_GQ_CLKCTRL_0_v1_1_0_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }

        /// <summary>
        /// Each Boolean from here down is one clock-gate flag; a flag missing from stored data
        /// reads back as false, because the data contract serializer does not run constructors or
        /// initializers.
        /// </summary>
        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_RAM { get; set; }

        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_DMA_Controller { get; set; }

        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_Flash_Controller { get; set; }

        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_DTM0 { get; set; }

        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_DTM1 { get; set; }

        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_DTM2 { get; set; }

        /// <summary>
        /// APB gate flags start here; a flag whose name lists several blocks, such as the one for
        /// PBCFG0 and PB0 to PB4, is a single switch for all of them.
        /// </summary>
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 { get; set; }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 { get; set; }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_USART0 { get; set; }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_UART0 { get; set; }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SPI0 { get; set; }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SPI1 { get; set; }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_I2C0 { get; set; }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_EPCA0 { get; set; }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_TIMER0 { get; set; }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_TIMER1 { get; set; }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_TIMER2 { get; set; }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SARADC0 { get; set; }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_CMP0 { get; set; }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_CMP1 { get; set; }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_AES0 { get; set; }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_ECRC0 { get; set; }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_IDAC0 { get; set; }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_LPTIMER0 { get; set; }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_ACCTR0 { get; set; }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_DTM0 { get; set; }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_DTM1 { get; set; }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_DTM2 { get; set; }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_LCD0 { get; set; }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_DCDC0 { get; set; }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_ENCDEC0 { get; set; }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_PLL0_Registers { get; set; }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 { get; set; }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 { get; set; }

        /// <summary>
        /// The edge choice and the two fast wake settings below also use enums nested in the
        /// CLKCTRL base class.
        /// </summary>
        [DataMember]
        public SIM3L146_C_GQ_CLKCTRL_0_v1_1_0_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }

        [DataMember]
        public SIM3L146_C_GQ_CLKCTRL_0_v1_1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }

        [DataMember]
        public SIM3L146_C_GQ_CLKCTRL_0_v1_1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
    }
}
