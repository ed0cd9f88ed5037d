/*
 * Holds a flat, data-contract-serializable snapshot of the clock controller settings: the AHB
 * clock source selection, one on/off flag per AHB and APB clock gate, the external clock edge, the
 * power mode 3 fast-wake choice and its clock source, and the power mode 8 wake enable. The
 * enum-typed members reuse the enums nested in SIM3L144_C_GM_CLKCTRL_0_v1_1_1_Base, so this object
 * stays tied to that class's definitions. It has the same shape as the CMP V1 state object further
 * on: a fixed Name and Version followed by plain auto-properties with no logic or validation.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    /// <summary>
    /// Only members marked DataMember are written and read; a new setting added without the
    /// attribute would be left at its default after a round trip.
    /// </summary>
    [DataContract]
    public class SIM3L144_C_GM_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the fixed name, and the empty setter lets a deserializer
        /// assign the stored value without error while discarding it, so a loaded object reports
        /// this name whatever the data held.
        /// </summary>
        [DataMember]
        public String Name
        { 
            get
            {
                return "SIM3L144_C_GM_CLKCTRL_0_v1_1_1_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Fixed at 1 in the same way as Name, matching the V1 suffix of the class, so a stored
        /// Version other than 1 is accepted and then ignored.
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
        
        #region Serializable Properties
        /// <summary>
        /// Typed with the enum nested in the Base class, so that enum's members define every value
        /// this property can hold.
        /// </summary>
        [DataMember]
        public SIM3L144_C_GM_CLKCTRL_0_v1_1_1_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }
        
        /// <summary>
        /// Each gating flag is a plain bool that defaults to false, so a freshly constructed object
        /// has every AHB and APB gating flag false until its properties are set.
        /// </summary>
        [DataMember]
        public  bool AHB_Clock_Gating_Enable_Clock_to_RAM { get; set; }
        
        [DataMember]
        public  bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller { get; set; }
        
        [DataMember]
        public  bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller { get; set; }
        
        [DataMember]
        public  bool AHB_Clock_Gating_Enable_Clock_to_DTM0 { get; set; }
        
        [DataMember]
        public  bool AHB_Clock_Gating_Enable_Clock_to_DTM1 { get; set; }
        
        [DataMember]
        public  bool AHB_Clock_Gating_Enable_Clock_to_DTM2 { get; set; }
        
        [DataMember]
        public  bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 { get; set; }
        
        [DataMember]
        public  bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 { get; set; }
        
        [DataMember]
        public  bool APB_Clock_Gating_Enable_Clock_to_USART0 { get; set; }
        
        [DataMember]
        public  bool APB_Clock_Gating_Enable_Clock_to_UART0 { get; set; }
        
        [DataMember]
        public  bool APB_Clock_Gating_Enable_Clock_to_SPI0 { get; set; }
        
        [DataMember]
        public  bool APB_Clock_Gating_Enable_Clock_to_SPI1 { get; set; }
        
        [DataMember]
        public  bool APB_Clock_Gating_Enable_Clock_to_I2C0 { get; set; }
        
        [DataMember]
        public  bool APB_Clock_Gating_Enable_Clock_to_EPCA0 { get; set; }
        
        [DataMember]
        public  bool APB_Clock_Gating_Enable_Clock_to_TIMER0 { get; set; }
        
        [DataMember]
        public  bool APB_Clock_Gating_Enable_Clock_to_TIMER1 { get; set; }
        
        [DataMember]
        public  bool APB_Clock_Gating_Enable_Clock_to_TIMER2 { get; set; }
        
        [DataMember]
        public  bool APB_Clock_Gating_Enable_Clock_to_SARADC0 { get; set; }
        
        [DataMember]
        public  bool APB_Clock_Gating_Enable_Clock_to_CMP0 { get; set; }
        
        [DataMember]
        public  bool APB_Clock_Gating_Enable_Clock_to_CMP1 { get; set; }
        
        [DataMember]
        public  bool APB_Clock_Gating_Enable_Clock_to_AES0 { get; set; }
        
        [DataMember]
        public  bool APB_Clock_Gating_Enable_Clock_to_ECRC0 { get; set; }
        
        [DataMember]
        public  bool APB_Clock_Gating_Enable_Clock_to_IDAC0 { get; set; }
        
        [DataMember]
        public  bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0 { get; set; }
        
        [DataMember]
        public  bool APB_Clock_Gating_Enable_Clock_to_ACCTR0 { get; set; }
        
        [DataMember]
        public  bool APB_Clock_Gating_Enable_Clock_to_DTM0 { get; set; }
        
        [DataMember]
        public  bool APB_Clock_Gating_Enable_Clock_to_DTM1 { get; set; }
        
        [DataMember]
        public  bool APB_Clock_Gating_Enable_Clock_to_DTM2 { get; set; }
        
        [DataMember]
        public  bool APB_Clock_Gating_Enable_Clock_to_LCD0 { get; set; }
        
        [DataMember]
        public  bool APB_Clock_Gating_Enable_Clock_to_DCDC0 { get; set; }
        
        [DataMember]
        public  bool APB_Clock_Gating_Enable_Clock_to_ENCDEC0 { get; set; }
        
        [DataMember]
        public  bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers { get; set; }
        
        [DataMember]
        public  bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 { get; set; }
        
        [DataMember]
        public  bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 { get; set; }
        
        /// <summary>
        /// Like the AHB source, the edge selection and both power mode 3 settings take enums nested
        /// in the Base class and default to each enum's zero value on a new object.
        /// </summary>
        [DataMember]
        public SIM3L144_C_GM_CLKCTRL_0_v1_1_1_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }
        
        [DataMember]
        public SIM3L144_C_GM_CLKCTRL_0_v1_1_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }
        
        [DataMember]
        public SIM3L144_C_GM_CLKCTRL_0_v1_1_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
        
        /// <summary>
        /// The only power mode 8 setting stored here; false on a new object.
        /// </summary>
        [DataMember]
        public  bool Power_Mode_8_Power_Mode_8_Wake_Enable { get; set; }
        #endregion
    
    }
}
