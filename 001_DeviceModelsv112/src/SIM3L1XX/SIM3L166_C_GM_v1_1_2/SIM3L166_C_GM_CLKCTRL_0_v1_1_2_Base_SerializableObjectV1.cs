/*
 * Defines a data-contract record that flattens a set of clock settings into plain properties so
 * they can be persisted and read back. It holds an enum for the AHB source selection, boolean gate
 * flags for the AHB and APB peripheral clocks, enums for external clock edge selection and power
 * mode 3 fast wake, and a power mode 8 wake flag. Name and Version are fixed, so every instance
 * identifies itself the same way whatever data it was read from. The enum types are nested in
 * SIM3L166_C_GM_CLKCTRL_0_v1_1_2_Base, so this record and that class share them.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

#pragma warning disable 1591,1573,618,1587,592,1570
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2 {
    /// <summary>
    /// Serializable object class to persist this model.
    /// </summary>
    [DataContract]
    public class SIM3L166_C_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// The getter always returns the same literal and the setter discards its argument, so a
        /// Name is written out but any value read back is ignored. The literal matches the base
        /// class name, as in the other records in this document.
        /// </summary>
        [DataMember]
        public string Name {
            get { return "SIM3L166_C_GM_CLKCTRL_0_v1_1_2_Base"; }
            set {}
        }

        /// <summary>
        /// Version works the same way: it reads as 1 on every instance, including one filled from
        /// stored data, so it can never report a different number.
        /// </summary>
        [DataMember]
        public int Version {
            get { return 1; }
            set {}
        }

        /// <summary>
        /// On a newly created record, this enum and the three below hold the value whose underlying
        /// number is zero, and every bool starts false.
        /// </summary>
        [DataMember]
        public SIM3L166_C_GM_CLKCTRL_0_v1_1_2_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }
        /// <summary>
        /// The AHB gate flags are independent of one another, and nothing in this record ties them
        /// to the source selection above.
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
        /// The APB flags follow. DTM0 to DTM2 appear in both the AHB and APB groups as separate
        /// properties, so the two flags for the same name can hold different values.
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
        /// One flag stands for every peripheral listed in its name, so the record cannot hold a
        /// separate setting for any one of them. The same holds for the WDTIMER0 and DMAXBAR0 flag
        /// below.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 { get; set; }
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 { get; set; }
        [DataMember]
        public SIM3L166_C_GM_CLKCTRL_0_v1_1_2_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }
        /// <summary>
        /// Fast wake and its clock source are stored as two separate enums, so the record accepts
        /// any pairing of the two.
        /// </summary>
        [DataMember]
        public SIM3L166_C_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }
        [DataMember]
        public SIM3L166_C_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
        /// <summary>
        /// This is the last member. A member added here is persisted with the rest only if it
        /// carries the DataMember attribute.
        /// </summary>
        [DataMember]
        public bool Power_Mode_8_Power_Mode_8_Wake_Enable { get; set; }
    }
}
#pragma warning restore 1591,1573,618,1587,592,1570
