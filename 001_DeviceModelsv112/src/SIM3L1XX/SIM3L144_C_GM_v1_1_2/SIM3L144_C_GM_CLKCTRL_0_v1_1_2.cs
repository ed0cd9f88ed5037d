/*
 * Holds the clock-control peripheral model for the SIM3L144_C_GM device and the data-contract
 * record used to store its settings. The concrete class adds nothing beyond a constructor that
 * hands its device to the base. The record holds an AHB source choice, per-peripheral AHB and APB
 * clock-gate flags, an external clock edge choice, two power-mode-3 fast-wake choices and a
 * power-mode-8 wake flag. Each of these is a plain auto-property with no checks, so any value is
 * accepted and stored as given.
 */
using System;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Clocks;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2 {
    /// <summary>
    /// Concrete form of the base model; the only member it declares is the constructor.
    /// </summary>
    public class SIM3L144_C_GM_CLKCTRL_0_v1_1_2 : SIM3L144_C_GM_CLKCTRL_0_v1_1_2_Base {

        /// <summary>
        /// The mode argument is passed straight to the base constructor, with no null check at this
        /// level.
        /// </summary>
        public SIM3L144_C_GM_CLKCTRL_0_v1_1_2(IDevice mode)
            : base(mode) {
        }

    }

    /// <summary>
    /// Because of DataContract, a data-contract serializer writes and reads only the members marked
    /// DataMember.
    /// </summary>
    [DataContract]
    public class SIM3L144_C_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {

        /// <summary>
        /// The setter is empty, so a stored name is dropped on reading and the getter keeps
        /// returning the fixed base-class name.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L144_C_GM_CLKCTRL_0_v1_1_2_Base"; } set { } }

        /// <summary>
        /// Same pattern as Name: version 1 is always reported, whatever a stored record holds,
        /// because the setter discards the incoming value.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// The enum type is nested in the base model class, so this record depends on that class
        /// for the member's allowed values.
        /// </summary>
        [DataMember]
        public SIM3L144_C_GM_CLKCTRL_0_v1_1_2_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }

        /// <summary>
        /// The AHB gate flags read false until set, because bool auto-properties start at false.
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
        /// The APB gate flags follow. Names repeated from the AHB group, DTM0 to DTM2, are still
        /// separate members with separate values.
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
        /// This is one bool for the whole group of peripherals its name lists, not one flag per
        /// peripheral.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 { get; set; }

        /// <summary>
        /// Like the AHB source, the remaining enum members use types nested in the base model
        /// class.
        /// </summary>
        [DataMember]
        public SIM3L144_C_GM_CLKCTRL_0_v1_1_2_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }

        [DataMember]
        public SIM3L144_C_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }

        [DataMember]
        public SIM3L144_C_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }

        /// <summary>
        /// The last bool, stored like the gate flags and false unless set.
        /// </summary>
        [DataMember]
        public bool Power_Mode_8_Power_Mode_8_Wake_Enable { get; set; }
    }
}
