/*
 * Defines the CLKCTRL0 peripheral model for this device and the version 1 data contract that holds
 * its settings as plain serializable values. The model class is a thin subclass that passes its
 * device to the base class, and the contract's enum-typed members use enums nested in that base
 * class. The contract pairs two fixed identity members, a name taken from the base type and a
 * version number of 1, with one member per setting: an AHB source choice, AHB and APB clock gating
 * flags, an external clock edge choice, and two power mode 3 fast wake choices.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
    /// <summary>
    /// Concrete model that adds nothing of its own, so every setting and behaviour comes from
    /// SIM3U154_B_GM_CLKCTRL_0_v1_1_2_Base and changes belong there.
    /// </summary>
    public class SIM3U154_B_GM_CLKCTRL_0_v1_1_2 : SIM3U154_B_GM_CLKCTRL_0_v1_1_2_Base
    {
        /// <summary>
        /// The device is forwarded unchanged to the base constructor, and the body does no further
        /// setup.
        /// </summary>
        public SIM3U154_B_GM_CLKCTRL_0_v1_1_2(ApplicationBuilder.Model.IDevice mode)
            : base(mode)
        {
            
        }
    }

    /// <summary>
    /// Version 1 snapshot of the CLKCTRL settings, marked as a data contract so that only members
    /// tagged DataMember are written and read. Every setting is an auto-property, so a member
    /// absent from stored data keeps its type's default: false for the gating flags and the zero
    /// value for the enums.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SIM3U154_B_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Reports the simple name of the base model type, not its namespace-qualified full name.
        /// The value is computed on every read, so it cannot drift from the type.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            get { return typeof(SIM3U154_B_GM_CLKCTRL_0_v1_1_2_Base).Name; }
            // The empty setter makes the member read-write for the serializer but discards any
            // stored value, so an object that has been read back still reports the current type
            // name.
            set { ;}
        }

        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            // Fixed at 1 to match the V1 suffix of this contract; like Name, its setter ignores
            // incoming values.
            get { return 1; }
            set { ;}
        }

        /// <summary>
        /// Uses the enum nested in the base model class, so this contract depends on the values
        /// that enum declares.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SIM3U154_B_GM_CLKCTRL_0_v1_1_2_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }

        /// <summary>
        /// Each AHB gating flag is an independent bool, and nothing here enforces any combination
        /// of them.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_RAM { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_EMIF0 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_USB_Buffer { get; set; }

        /// <summary>
        /// The APB gating flags follow, one bool per module or module group named in the member.
        /// Some members cover several modules with a single flag.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_USART0 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_USART1 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_UART0 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_UART1 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI0 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI1 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI2 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_I2C0 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_I2C1 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_EPCA0 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PCA0 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PCA1 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SSG0 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_TIMER0 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_TIMER1 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SARADC0 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SARADC1 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CMP0 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CMP1 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_AES0 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CRC0 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_IDAC0 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_IDAC1 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_I2S0 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_USB0 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 { get; set; }

        /// <summary>
        /// The last three members go back to enum types nested in the base model: one for the
        /// external clock edge and two for power mode 3 fast wake.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SIM3U154_B_GM_CLKCTRL_0_v1_1_2_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }

        [System.Runtime.Serialization.DataMember]
        public SIM3U154_B_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }

        [System.Runtime.Serialization.DataMember]
        public SIM3U154_B_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
    }
}
