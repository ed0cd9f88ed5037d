/*
 * Defines the concrete CLKCTRL0 model class for this device and the data-contract object that
 * holds its clock-control settings for saving. The model class adds nothing of its own and passes
 * the device it is given to its base class. The settings object holds an AHB clock source choice,
 * AHB and APB clock-gating flags, an external clock edge choice, two power mode 3 fast-wake
 * choices and a power mode 8 wake flag. Each of these is a serializable data member.
 */
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L167_C_GQ_v1_1_1
{
    /// <summary>
    /// Concrete model class whose only member is its constructor, so all of its behavior comes from
    /// the base class.
    /// </summary>
    public class SIM3L167_C_GQ_CLKCTRL_0_v1_1_1 : SIM3L167_C_GQ_CLKCTRL_0_v1_1_1_Base
    {        
        /// <summary>
        /// Passes the device straight to the base constructor and does nothing else.
        /// </summary>
        public SIM3L167_C_GQ_CLKCTRL_0_v1_1_1(IDevice mode) : base(mode)
        {
        }
    }

    /// <summary>
    /// Because the class is marked DataContract, only the DataMember properties below are
    /// serialized. The enum-typed members use enum types nested in the base model class.
    /// </summary>
    [DataContract]
    public class SIM3L167_C_GQ_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The getter always returns this fixed type name and the setter discards any value. A
            // deserialized instance therefore reports this name whatever the stored data held.
            get { return "SIM3L167_C_GQ_CLKCTRL_0_v1_1_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // The version is fixed at 1 for the same reason as Name: the empty setter ignores
            // assigned values, so the reported version comes from the code, not from the data.
            get { return 1; }
            set { }
        }

        [DataMember]
        public SIM3L167_C_GQ_CLKCTRL_0_v1_1_1_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }

        /// <summary>
        /// The AHB clock-gating flags start here. Each is a plain auto-property that stays false
        /// unless it is set.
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
        /// The APB clock-gating flags start here. Several properties cover more than one
        /// peripheral, as their names list, so a single flag stands for the whole group.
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

        [DataMember]
        public SIM3L167_C_GQ_CLKCTRL_0_v1_1_1_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }

        /// <summary>
        /// The fast-wake mode and its clock source are stored as two separate enum members, which
        /// start at their enum's zero value until they are assigned.
        /// </summary>
        [DataMember]
        public SIM3L167_C_GQ_CLKCTRL_0_v1_1_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }

        [DataMember]
        public SIM3L167_C_GQ_CLKCTRL_0_v1_1_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }

        [DataMember]
        public bool Power_Mode_8_Power_Mode_8_Wake_Enable { get; set; }
    }
}
