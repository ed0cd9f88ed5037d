/*
 * Carries clock-control settings as a flat data contract: one AHB source selection, a bool for
 * each AHB-side or APB-side clock gate, an external clock edge selection and two power mode 3
 * fast-wake settings. The selection members use types nested in
 * SIM3U146_B_GQ_CLKCTRL_0_v1_1_1_Base, so this object stays tied to that class. Name and Version
 * are fixed identifiers. Every other member is an auto-property that keeps whatever is assigned,
 * with no range or consistency checks.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    /// <summary>
    /// Only members marked DataMember take part in data-contract serialization. A setting added
    /// here needs that attribute and both a get and a set accessor.
    /// </summary>
    [DataContract]
    public class SIM3U146_B_GQ_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Always returns this identifier, whatever was assigned, so an object read back from
            // storage reports this name even if the stored text differed.
            get { return "SIM3U146_B_GQ_CLKCTRL_0_v1_1_1_Base"; }
            // The empty setter gives the property the set accessor a DataMember property needs,
            // and drops any value, including one supplied during deserialization.
            set { }
        }

        [DataMember]
        public int Version
        {
            // Fixed at 1 in the same way as Name, and the empty setter below it ignores any stored
            // version number.
            get { return 1; }
            set { }
        }

        /// <summary>
        /// The selection type comes from the CLKCTRL base class, so renaming or removing its
        /// members there changes what this object can carry.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GQ_CLKCTRL_0_v1_1_1_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }

        /// <summary>
        /// AHB-side gating flags, one bool per block, all false on a new instance until assigned.
        /// </summary>
        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_RAM { get; set; }

        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller { get; set; }

        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller { get; set; }

        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_EMIF0 { get; set; }

        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_USB_Buffer { get; set; }

        /// <summary>
        /// APB-side gating flags follow. Some of them cover several blocks named together in one
        /// flag, as here and in the last two flags of the list.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_USART0 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_USART1 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_UART0 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_UART1 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI0 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI1 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI2 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_I2C0 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_I2C1 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_EPCA0 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PCA0 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PCA1 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SSG0 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_TIMER0 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_TIMER1 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SARADC0 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SARADC1 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CMP0 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CMP1 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_AES0 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CRC0 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_IDAC0 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_IDAC1 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_I2S0 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_USB0 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 { get; set; }

        /// <summary>
        /// The last three members are selections rather than flags, and their types are nested in
        /// the CLKCTRL base class like the AHB source.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GQ_CLKCTRL_0_v1_1_1_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }

        [DataMember]
        public SIM3U146_B_GQ_CLKCTRL_0_v1_1_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }

        [DataMember]
        public SIM3U146_B_GQ_CLKCTRL_0_v1_1_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
    }
}
