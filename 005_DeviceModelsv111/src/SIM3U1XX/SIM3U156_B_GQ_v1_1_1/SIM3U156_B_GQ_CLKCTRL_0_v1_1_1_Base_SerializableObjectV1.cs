/*
 * Holds a flat, serializable snapshot of clock-control settings for one device model. It has an
 * enum for the AHB source selection, one boolean per AHB and APB clock-gating switch, and enums
 * for external clock edge selection and power mode 3 fast wake. The class is a data contract, so
 * the data contract serializer reads and writes each property marked DataMember, using the
 * property name as the element name. Name and Version are fixed values that travel with the data.
 * The other members are plain auto-properties with no checks or links between them.
 */
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    /// <summary>
    /// Clock Control Module Base Class
    /// </summary>
    [DataContract]
    public class SIM3U156_B_GQ_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The empty setter lets the serializer assign a value during reading, but that value is
        /// dropped, so Name always reads back as this fixed string whatever the stored data held.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U156_B_GQ_CLKCTRL_0_v1_1_1_Base"; } set { } }

        /// <summary>
        /// Same pattern as Name: a deserialized value is discarded and the property always returns
        /// 1.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        #region Name = AHB_Source_AHB_Source_Select

        /// <summary>
        /// The enum type is declared in the companion Base type. The data contract serializer does
        /// not run constructors, so if this element is missing from the input the property keeps
        /// default(enum), the value 0.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_CLKCTRL_0_v1_1_1_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
        { get; set; }

        #endregion

        #region Name = AHB_Clock_Gating

        /// <summary>
        /// Each gating flag is independent. False is both the C# default and the result when the
        /// element is absent from the input, so after reading, an unset switch cannot be told apart
        /// from an explicitly disabled one.
        /// </summary>
        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_RAM
        { get; set; }

        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
        { get; set; }

        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
        { get; set; }

        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_EMIF0
        { get; set; }

        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_USB_Buffer
        { get; set; }

        #endregion

        #region Name = APB_Clock_Gating

        /// <summary>
        /// DataMember is used here without an explicit Name. Renaming any of these properties
        /// therefore changes its serialized element name, and data written under the old name would
        /// no longer be read into it.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_USART0
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_USART1
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_UART0
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_UART1
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI0
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI1
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI2
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_I2C0
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_I2C1
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_EPCA0
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PCA0
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PCA1
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SSG0
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_TIMER0
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_TIMER1
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SARADC0
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SARADC1
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CMP0
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CMP1
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_AES0
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CRC0
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_IDAC0
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_IDAC1
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_I2S0
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_USB0
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
        { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
        { get; set; }

        /// <summary>
        /// This single flag covers every module listed in its name together; there is no separate
        /// property for any of them.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
        { get; set; }

        #endregion

        #region Name = Other_Settings

        /// <summary>
        /// Like the other enum members, its allowed values come from the companion Base type, and
        /// no range check is done here.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_CLKCTRL_0_v1_1_1_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
        { get; set; }

        #endregion

        #region Name = Power_Mode_3_Clock_Control

        /// <summary>
        /// The fast wake mode and its clock source are stored as two separate members, with no
        /// check here that their combination is consistent.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_CLKCTRL_0_v1_1_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
        { get; set; }

        [DataMember]
        public SIM3U156_B_GQ_CLKCTRL_0_v1_1_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
        { get; set; }

        #endregion

    }
}
