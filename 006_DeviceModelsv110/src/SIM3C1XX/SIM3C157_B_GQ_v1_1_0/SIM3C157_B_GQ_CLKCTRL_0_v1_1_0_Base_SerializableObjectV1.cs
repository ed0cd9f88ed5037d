/*
 * Carries clock-control settings as a data-contract snapshot: the AHB clock source, one enable
 * flag per AHB or APB peripheral clock gate, the external clock edge and the power mode 3
 * fast-wake options. The enum-typed members reuse enums nested in
 * SIM3C157_B_GQ_CLKCTRL_0_v1_1_0_Base, so the two types must change together. Name and Version are
 * fixed constants that label the snapshot for ISerializableObject. Every other member is a plain
 * auto-property with no checks and no change notification.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    /// <summary>
    /// DataContract makes serialization opt-in, so only members marked DataMember are written. No
    /// member sets a Name, so each element is named after its property, and renaming a property
    /// stops data saved earlier from loading into it.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Reports a fixed identifier for this kind of snapshot, whatever was stored.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GQ_CLKCTRL_0_v1_1_0_Base"; }
            // DataContractSerializer needs a setter on a DataMember property. This empty one lets
            // it accept the stored value and drop it, so the getter's constant always wins.
            set { }
        }
        
        [DataMember]
        public int Version
        {
            get { return 1; }
            // As with Name, a Version read from saved data is ignored, so this always reports 1.
            set { }
        }
        /// <summary>
        /// An enum without its own DataContract is serialized by member name. Renaming or removing
        /// a member of the base class enum therefore makes older saved values fail to deserialize.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GQ_CLKCTRL_0_v1_1_0_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
        {
            get;
            set;
        }

        /// <summary>
        /// A gating flag on a new instance is false until set, like any bool auto-property. Each
        /// flag is carried as is, with no check that the flags agree with one another.
        /// </summary>
        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_RAM
        {
            get;
            set;
        }

        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
        {
            get;
            set;
        }

        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
        {
            get;
            set;
        }

        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_EMIF0
        {
            get;
            set;
        }

        /// <summary>
        /// APB gating flags follow, one per peripheral or per group of blocks named together in the
        /// property name.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_USART0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_USART1
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_UART0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_UART1
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI1
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI2
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_I2C0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_I2C1
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_EPCA0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PCA0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PCA1
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SSG0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_TIMER0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_TIMER1
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SARADC0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SARADC1
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CMP0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CMP1
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_AES0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CRC0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_IDAC0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_IDAC1
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_I2S0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
        {
            get;
            set;
        }

        /// <summary>
        /// A single flag covers every block listed in its name. This long name is also the element
        /// name in saved data, so it must stay unchanged for old data to load.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
        {
            get;
            set;
        }

        /// <summary>
        /// The edge and fast-wake settings reuse enums nested in the base class and serialize by
        /// member name, the same as the AHB source.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GQ_CLKCTRL_0_v1_1_0_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
        {
            get;
            set;
        }

        [DataMember]
        public SIM3C157_B_GQ_CLKCTRL_0_v1_1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
        {
            get;
            set;
        }

        [DataMember]
        public SIM3C157_B_GQ_CLKCTRL_0_v1_1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
        {
            get;
            set;
        }
    }
}
