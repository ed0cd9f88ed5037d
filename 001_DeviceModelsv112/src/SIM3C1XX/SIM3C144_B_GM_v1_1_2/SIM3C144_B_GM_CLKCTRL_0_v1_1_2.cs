/*
 * Defines the concrete clock-control model for this device and the data-contract record that holds
 * its saved settings. The concrete class adds nothing of its own and passes the device it is given
 * straight to its base constructor. The record carries a fixed Name and Version pair plus one
 * property per setting: the AHB source selection, an on/off flag for each AHB and APB clock gate
 * listed, the external clock edge choice and the two power mode 3 fast wake choices. Every
 * property is marked DataMember, so the DataContractSerializer writes and reads all of them.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    public class SIM3C144_B_GM_CLKCTRL_0_v1_1_2 : SIM3C144_B_GM_CLKCTRL_0_v1_1_2_Base 
    {
        /// <summary>
        /// The device argument is forwarded unchanged to the base constructor, and no other setup
        /// happens in this class.
        /// </summary>
        public SIM3C144_B_GM_CLKCTRL_0_v1_1_2(global::ApplicationBuilder.Model.IDevice mode)
            : base(mode)
        {
        }
    }
}

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    using global::System;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::ApplicationBuilder.Model;
    using global::SiLabsComponents.Infrastructure;
    using global::DeviceModels;

    using global::System.Runtime.Serialization;
    /// <summary>
    /// This class is the backing store for the serialized data associated with the SIM3C144_B_GM_CLKCTRL_0_v1_1_2 object.  It is saved in the project files using the DataContractSerializer along with the properties in the SIM3C144_B_GM_CLKCTRL_0_v1_1_2 class that this is associated with.  When serializing the SIM3C144_B_GM_CLKCTRL_0_v1_1_2 class, the GeneratedCode attribute property will be used to indicate which version of this class to use to store the serialized information.
    /// </summary>
    [DataContract()]
    public class SIM3C144_B_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the same string, and the setter accepts and discards any
        /// value. A value read back from a stored record therefore never changes what the getter
        /// reports.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3C144_B_GM_CLKCTRL_0_v1_1_2_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// The getter always reports 1. As with Name, the empty setter discards whatever the
        /// serializer reads, so a stored record holding another number still reads back as 1.
        /// </summary>
        [DataMember()]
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
        /// The type is an enum nested in the base class. The DataContractSerializer writes enum
        /// values by member name, so renaming a member of that enum changes what is stored and what
        /// older records can load.
        /// </summary>
        [DataMember()]
        public SIM3C144_B_GM_CLKCTRL_0_v1_1_2_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }

        /// <summary>
        /// Each Boolean from here on is one clock-gate flag. The DataContractSerializer does not
        /// run constructors, so a flag that is absent from a stored record loads as false.
        /// </summary>
        [DataMember()]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_RAM { get; set; }

        [DataMember()]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_DMA_Controller { get; set; }

        [DataMember()]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_Flash_Controller { get; set; }

        [DataMember()]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_EMIF0 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_PLL0_Registers { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_USART0 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_USART1 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_UART0 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_UART1 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SPI0 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SPI1 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SPI2 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_I2C0 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_I2C1 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_EPCA0 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_PCA0 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_PCA1 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SSG0 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_TIMER0 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_TIMER1 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SARADC0 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SARADC1 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_CMP0 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_CMP1 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_AES0 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_CRC0 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_IDAC0 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_IDAC1 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_LPTIMER0 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_I2S0 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_EXTVREG0 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 { get; set; }

        [DataMember()]
        public Boolean APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 { get; set; }

        /// <summary>
        /// Like the AHB source selection, this is stored by the member name of the enum nested in
        /// the base class.
        /// </summary>
        [DataMember()]
        public SIM3C144_B_GM_CLKCTRL_0_v1_1_2_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }

        /// <summary>
        /// This choice and the clock source choice below are stored as two independent enum values.
        /// The record does not check that they agree with each other.
        /// </summary>
        [DataMember()]
        public SIM3C144_B_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }

        [DataMember()]
        public SIM3C144_B_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }

    }
}
