/*
 * Holds one saved copy of a clock-control peripheral's settings as a data contract. Name and
 * Version are fixed values that tag the record. Every other member is a read-write auto-property
 * carrying one setting, either a bool enable flag or a value of an enum nested in
 * SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base. Nothing in the class checks or links the values; it only
 * carries them between the model and the serializer.
 */
using System;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    #region Serialization object
    /// <summary>
    /// No DataMember here gives an explicit Name, so each property name is itself the key in stored
    /// data; renaming a property means records stored under the old name no longer fill it.
    /// </summary>
    [DataContract]
    public class SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        #region SerializableObject members
        /// <summary>
        /// The setter discards its argument, so reading a record back never changes Name; it always
        /// reports the fixed string, whatever the stored data held.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base"; }
            set { }
        }

        /// <summary>
        /// As with Name, the setter is empty, so Version reads 1 on every instance, including one
        /// read back from data that stored another number.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        #endregion SerializableObject members

        /// <summary>
        /// This member is typed with an enum nested in the clock-control base class, so stored
        /// values are tied to that enum's members; adding, renaming or removing a member there
        /// changes what old records can be read as.
        /// </summary>
        [DataMember]
        public SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }

        /// <summary>
        /// The bool flags from here on have no default of their own: a new instance holds false for
        /// each until a caller sets it.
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
        /// DTM0, DTM1 and DTM2 appear in both the AHB and the APB groups as separate members, so
        /// each group keeps its own flag for them.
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
        /// The last four members sit outside the clock-gating groups: three more enums from the
        /// base class and one bool, stored the same way as the flags above.
        /// </summary>
        [DataMember]
        public SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }

        [DataMember]
        public SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }

        [DataMember]
        public SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }

        [DataMember]
        public bool Power_Mode_8_Power_Mode_8_Wake_Enable { get; set; }
    }
    #endregion Serialization object
}
