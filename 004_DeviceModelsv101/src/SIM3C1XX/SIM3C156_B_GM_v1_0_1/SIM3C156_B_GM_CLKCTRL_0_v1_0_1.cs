/*
 * Supplies the concrete model for the CLKCTRL_0 clock controller and the data-contract snapshot
 * that carries its settings to and from saved state. The concrete class adds nothing of its own.
 * Its constructor hands the device object straight to the abstract base class, which builds the
 * clock tree and holds every setting. The snapshot class mirrors each base-class setting as a
 * plain auto-property. The base class's SaveState fills it from private fields, and LoadState
 * reads it back through the public properties.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using ApplicationBuilder;
using System.Runtime.Serialization;


namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
    /// <summary>
    /// SIM3C156_B_GM_CLKCTRL_0 device model class.
    /// </summary>
    public class SIM3C156_B_GM_CLKCTRL_0_v1_0_1 : SIM3C156_B_GM_CLKCTRL_0_v1_0_1_Base
    {
        /// <summary>
        /// Device Model Constructor.
        /// </summary>
        /// <param name="mode">Device Object</param>
        public SIM3C156_B_GM_CLKCTRL_0_v1_0_1(ApplicationBuilder.Model.IDevice mode)
            : base(mode)
        {

        }
    }

    #region Serializable Object
    /// <summary>
    /// No DataMember here sets a Name, so each property name is also its serialized member name.
    /// Renaming a property therefore changes what is written, and older saved data no longer fills
    /// it. Enum-typed members are written by enum member name, because those enums carry no
    /// contract attributes of their own. Renaming an enum member in the base class has the same
    /// effect on older data.
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The serializer needs a set accessor on a data member, so this setter exists but discards
        /// whatever it receives. After reading, Name still returns the literal below, whatever text
        /// was stored.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C156_B_GM_CLKCTRL_0_v1_0_1_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Fixed at 1 through the same discard-on-set pattern as Name. A deserialized object always
        /// reports 1, even if the stored number differs.
        /// </summary>
        [DataMember]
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
        /// A new instance holds the enum's zero member, LPOSC0, until SaveState assigns the base
        /// class's field value. The enum type is nested in the base class, so its member names are
        /// what get stored.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GM_CLKCTRL_0_v1_0_1_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
        {
            get;
            set;
        }

        /// <summary>
        /// Every Boolean member starts false on a new instance. It takes its value only when
        /// SaveState copies the matching private field of the base class.
        /// </summary>
        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_RAM
        {
            get;
            set;
        }

        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
        {
            get;
            set;
        }

        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
        {
            get;
            set;
        }

        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_EMIF0
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_USART0
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_USART1
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_UART0
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_UART1
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SPI0
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SPI1
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SPI2
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_I2C0
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_I2C1
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_EPCA0
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_PCA0
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_PCA1
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SSG0
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_TIMER0
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_TIMER1
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SARADC0
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SARADC1
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_CMP0
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_CMP1
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_AES0
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_CRC0
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_IDAC0
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_IDAC1
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_LPTIMER0
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_I2S0
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_EXTVREG0
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
        {
            get;
            set;
        }

        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
        {
            get;
            set;
        }

        /// <summary>
        /// The zero member is Clock_both_rising_and_falling_edges, which is the value a new
        /// instance carries before SaveState fills it.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GM_CLKCTRL_0_v1_0_1_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
        {
            get;
            set;
        }

        /// <summary>
        /// Declared before the clock-source member, while the base class lists them the other way
        /// round. SaveState and LoadState assign every member by name, so declaration order here
        /// does not change how values pair up.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GM_CLKCTRL_0_v1_0_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
        {
            get;
            set;
        }

        /// <summary>
        /// The zero member is Low_power_oscillator_LPOSC0. Like every member here, its value
        /// reaches the model only when LoadState assigns it to the base class's property of the
        /// same name.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GM_CLKCTRL_0_v1_0_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
        {
            get;
            set;
        }

    }
    #endregion
}
