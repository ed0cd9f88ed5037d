/*
 * Defines the clock-control peripheral model for this device and a data contract that carries its
 * settings as plain values. The model class only forwards the device it is built for to its base.
 * The contract holds one AHB clock source choice, AHB and APB clock-gating switches, an external
 * clock edge choice, Power Mode 3 fast-wake options and a Power Mode 8 wake flag. Name and Version
 * are fixed, so every serialized copy carries the same identity and version 1 whatever is read
 * back.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows.Controls;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    /// <summary>
    /// Concrete model whose only member is its constructor; everything else is inherited from the
    /// base class.
    /// </summary>
    public class SIM3L164_C_GM_CLKCTRL_0_v1_1_2 : SIM3L164_C_GM_CLKCTRL_0_v1_1_2_Base
    {
        /// <summary>
        /// Passes the owning device straight to the base constructor; nothing else is set here.
        /// </summary>
        public SIM3L164_C_GM_CLKCTRL_0_v1_1_2(IDevice mode) : base(mode) { }
    }

    /// <summary>
    /// Snapshot of the clock-control settings, marked for data-contract serialization so each
    /// member below is written and read by name.
    /// </summary>
    [DataContract]
    public class SIM3L164_C_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        //Name
        [DataMember]
        public string Name
        {
            // Always reports the same type name, so the stored identity cannot drift from this
            // contract.
            get { return "SIM3L164_C_GM_CLKCTRL_0_v1_1_2_Base"; }
            // Empty setter gives the serializer something to assign on read while the getter keeps
            // returning the constant.
            set { }
        }
        //Versions
        [DataMember]
        public int Version
        {
            // Contract version is fixed at 1; as with Name, any value read back is discarded by
            // the empty setter.
            get { return 1; }
            set { }
        }
        /// <summary>
        /// Selected AHB clock source, stored as the enum nested in the base model type.
        /// </summary>
        [DataMember]
        public SIM3L164_C_GM_CLKCTRL_0_v1_1_2_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }
        /// <summary>
        /// AHB clock-gating switches follow, one Boolean per block, each named after the block it
        /// gates.
        /// </summary>
        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_RAM { get; set; }
        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_DMA_Controller { get; set; }
        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_Flash_Controller { get; set; }
        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_DTM0 { get; set; }
        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_DTM1 { get; set; }
        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_DTM2 { get; set; }
        /// <summary>
        /// APB clock-gating switches, one Boolean per peripheral or peripheral group; some members
        /// cover several blocks at once, such as port configuration together with ports 0 through
        /// 4.
        /// </summary>
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_USART0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_UART0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SPI0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SPI1 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_I2C0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_EPCA0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_TIMER0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_TIMER1 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_TIMER2 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SARADC0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_CMP0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_CMP1 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_AES0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_ECRC0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_IDAC0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_LPTIMER0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_ACCTR0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_DTM0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_DTM1 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_DTM2 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_LCD0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_DCDC0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_ENCDEC0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_PLL0_Registers { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 { get; set; }
        [DataMember]
        public SIM3L164_C_GM_CLKCTRL_0_v1_1_2_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }
        /// <summary>
        /// Power Mode 3 fast-wake setting and, next, the clock source used for it; both are enums
        /// nested in the base model.
        /// </summary>
        [DataMember]
        public SIM3L164_C_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }
        [DataMember]
        public SIM3L164_C_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
        /// <summary>
        /// Power Mode 8 wake enable is a plain Boolean, unlike the enum-based Power Mode 3
        /// settings.
        /// </summary>
        [DataMember]
        public Boolean Power_Mode_8_Power_Mode_8_Wake_Enable { get; set; }
    }
}
