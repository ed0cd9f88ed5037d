/*
 * Defines the concrete clock-control model for this device and the V1 state object that holds its
 * settings in serializable form. The model class adds nothing of its own: it passes the device it
 * is built for to its base, which owns the settings. The state object is a flat set of public
 * properties marked for DataContract serialization. It has one enum selecting the AHB source, a
 * bool per AHB or APB peripheral clock gate, and three enums for the external clock edge and power
 * mode 3 fast wake. Name and Version are fixed, so every instance identifies itself the same way.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C164_B_GM_v1_0_1
{
    /// <summary>
    /// Concrete type created for the device; all behavior and state live in the base class it
    /// derives from.
    /// </summary>
    public class SIM3C164_B_GM_CLKCTRL_0_v1_0_1
        : SIM3C164_B_GM_CLKCTRL_0_v1_0_1_Base
    {
        /// <summary>
        /// The device passed in is forwarded unchanged to the base constructor, and no other setup
        /// happens here.
        /// </summary>
        public SIM3C164_B_GM_CLKCTRL_0_v1_0_1( IDevice mode )
            : base( mode )
        { }
    }

    /// <summary>
    /// Holds no logic; a new instance has every bool false and every enum at its zero value until a
    /// caller fills it.
    /// </summary>
    [DataContract]
    public class SIM3C164_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Returns a fixed identifier whatever was serialized; the empty setter lets a
            // DataContract serializer assign the member on read while the incoming value is
            // discarded.
            get { return "SIM3C164_B_GM_CLKCTRL_0_v1_0_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // Always 1 for this V1 shape; as with Name, a value read from storage is accepted and
            // ignored.
            get { return 1; }
            set { }
        }

        /// <summary>
        /// The enum type is nested in the base model class, so this object depends on that class
        /// for its members.
        /// </summary>
        [DataMember]
        public SIM3C164_B_GM_CLKCTRL_0_v1_0_1_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
        {
            get;set;
        }

        /// <summary>
        /// Each AHB and APB bool records whether the clock gate to the named block is enabled; the
        /// flags are independent of one another and carry no ordering.
        /// </summary>
        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_RAM
        {
            get;set;
        }

        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
        {
            get;set;
        }

        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
        {
            get;set;
        }

        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_EMIF0
        {
            get;set;
        }

        /// <summary>
        /// Flags from here on are the APB gates; a flag whose name lists several blocks is one
        /// setting covering all of them, not one per block.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_USART0
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_USART1
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_UART0
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_UART1
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI0
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI1
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI2
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_I2C0
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_I2C1
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_EPCA0
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PCA0
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PCA1
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SSG0
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_TIMER0
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_TIMER1
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SARADC0
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SARADC1
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CMP0
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CMP1
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_AES0
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CRC0
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_IDAC0
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_IDAC1
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_I2S0
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
        {
            get;set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
        {
            get;set;
        }

        /// <summary>
        /// The remaining three settings are enums nested in the base class; like the bools, they
        /// hold the zero value if never assigned.
        /// </summary>
        [DataMember]
        public SIM3C164_B_GM_CLKCTRL_0_v1_0_1_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
        {
            get;set;
        }

        [DataMember]
        public SIM3C164_B_GM_CLKCTRL_0_v1_0_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
        {
            get;set;
        }

        /// <summary>
        /// Stored as its own member, independent of the fast-wake setting above; nothing here
        /// checks that the pair is consistent.
        /// </summary>
        [DataMember]
        public SIM3C164_B_GM_CLKCTRL_0_v1_0_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
        {
            get;set;
        }
    }
}
