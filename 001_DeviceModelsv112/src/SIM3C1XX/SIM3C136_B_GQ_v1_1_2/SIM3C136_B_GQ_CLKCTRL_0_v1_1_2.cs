/*
 * Connects the CLKCTRL0 model class to its base and defines the data-contract snapshot that holds
 * the clock-control settings. The model class adds nothing of its own: its only constructor passes
 * the device reference straight to the base. The snapshot carries a fixed Name and Version that
 * identify it. It also holds one boolean per AHB or APB clock-gating switch and four enumerated
 * fields whose types are nested in the base class. Every member is a public property marked
 * DataMember, so a data-contract serializer can write and read the whole object.
 */
using System;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    /// <summary>
    /// Concrete model type that extends SIM3C136_B_GQ_CLKCTRL_0_v1_1_2_Base without overriding
    /// anything, so all of its behaviour comes from that base.
    /// </summary>
    public class SIM3C136_B_GQ_CLKCTRL_0_v1_1_2 : SIM3C136_B_GQ_CLKCTRL_0_v1_1_2_Base
    {
        /// <summary>
        /// The device argument, named mode here, goes to the base constructor unchanged. There is
        /// no parameterless constructor, so whatever creates this class must supply a device.
        /// </summary>
        public SIM3C136_B_GQ_CLKCTRL_0_v1_1_2( ApplicationBuilder.Model.IDevice mode ) : base( mode ) { }
    }
}

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    /// <summary>
    /// Plain property bag with no logic. A newly created instance has every flag false and every
    /// enum at its default value until something assigns them.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SIM3C136_B_GQ_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Name always returns the same literal, which equals the base model class's name, so a
        /// stored object can be recognised by it.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            get
            {
                return "SIM3C136_B_GQ_CLKCTRL_0_v1_1_2_Base";
            }
            // The setter throws its value away, so assigning or deserialising a different name
            // leaves the getter's literal in place.
            set
            {
            }
        }

        /// <summary>
        /// Version is fixed at 1, and as with Name, the empty setter ignores any value assigned,
        /// including one read from stored data.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each AHB_ and APB_ flag below is an independent auto-property, and nothing here checks
        /// combinations between them.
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
        /// These enum types are declared inside SIM3C136_B_GQ_CLKCTRL_0_v1_1_2_Base, which ties
        /// this snapshot to that class. An unset field holds the enum member whose underlying
        /// number is 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SIM3C136_B_GQ_CLKCTRL_0_v1_1_2_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMember]
        public SIM3C136_B_GQ_CLKCTRL_0_v1_1_2_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMember]
        public SIM3C136_B_GQ_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMember]
        public SIM3C136_B_GQ_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
        {
            get;
            set;
        }
    }
}
