/*
 * Models the clock-control block of this device and defines a data-contract snapshot of its
 * settings. The concrete class declares nothing of its own: its constructor passes the device it
 * receives to its base class. The snapshot class pairs a fixed Name and a Version of 1 with one
 * auto-property per setting. Those settings are an AHB clock source choice, on/off gating flags
 * for AHB and APB targets, an external clock edge choice, two power mode 3 fast-wake options and a
 * power mode 8 wake flag.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.BaseModels;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using ApplicationBuilder.BaseModel;
using SiLabsComponents.SourceGroupInterfaces;
using ApplicationBuilder.Model.Attributes;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Clocks;
using DeviceModels.v1_1_1.Common.Adcs;
using DeviceModels.v1_1_1.Common.Analog;
using DeviceModels.v1_1_1.Common.Capsenses;
using DeviceModels.v1_1_1.Common.Comparators;
using DeviceModels.v1_1_1.Common.Connectors;
using DeviceModels.v1_1_1.Common.Cryptos;
using DeviceModels.v1_1_1.Common.Dacs;
using DeviceModels.v1_1_1.Common.Energys;
using DeviceModels.v1_1_1.Common.Fans;
using DeviceModels.v1_1_1.Common.Flashs;
using DeviceModels.v1_1_1.Common.Gpios;
using DeviceModels.v1_1_1.Common.I2s;
using DeviceModels.v1_1_1.Common.I2Cs;
using DeviceModels.v1_1_1.Common.Interfaces;
using DeviceModels.v1_1_1.Common.Motors;
using DeviceModels.v1_1_1.Common.Mpu;
using DeviceModels.v1_1_1.Common.Pclink;
using DeviceModels.v1_1_1.Common.Pcas;
using DeviceModels.v1_1_1.Common.Resets;
using DeviceModels.v1_1_1.Common.Mcpwms;
using DeviceModels.v1_1_1.Common.RootDevices;
using DeviceModels.v1_1_1.Common.Sensors;
using DeviceModels.v1_1_1.Common.Spis;
using DeviceModels.v1_1_1.Common.Timers;
using DeviceModels.v1_1_1.Common.Touchscreen;
using DeviceModels.v1_1_1.Common.Uarts;
using DeviceModels.v1_1_1.Common.Usarts;
using DeviceModels.v1_1_1.Common.Users;
using DeviceModels.v1_1_1.Common.Voltages;
using DeviceModels.v1_1_1.Common.Wdts;
using DeviceModels.v1_1_1.Common.Board;
using DeviceModels.v1_1_1.Common.Reference;
using DeviceModels.v1_1_1.Common.RTOS;
using DeviceModels.v1_1_1.Common.Si9x;
using DeviceModels.v1_1_1.Common.Crossbars;
using DeviceModels.v1_1_1.Common.SPWMs;
using DeviceModels.v1_1_1.Common.SPIBs;
using DeviceModels.v1_1_1.Common.DMAXBARs;
using DeviceModels.v1_1_1.Common.USBs;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L134_C_GM_v1_1_1
{
    /// <summary>
    /// All settings and behaviour come from the base class; this class adds only the constructor
    /// below.
    /// </summary>
    public class SIM3L134_C_GM_CLKCTRL_0_v1_1_1       : SIM3L134_C_GM_CLKCTRL_0_v1_1_1_Base
    {
        /// <summary>
        /// Hands the device instance unchanged to the base constructor and does no other set-up.
        /// </summary>
        public SIM3L134_C_GM_CLKCTRL_0_v1_1_1(ApplicationBuilder.Model.IDevice mode) : base(mode)
        {
            
        }

    }
    
    
    
    
    
    
    /// <summary>
    /// Groups every clock-control setting into one object so that a data-contract serializer can
    /// write it and read it back as a unit.
    /// </summary>
    [DataContract]
    public class SIM3L134_C_GM_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The name is a string literal rather than a nameof or typeof expression, so renaming the
        /// base class does not change the value that gets stored.
        /// </summary>
        [DataMember]
        public String Name
        { 
            get
            {
                return "SIM3L134_C_GM_CLKCTRL_0_v1_1_1_Base";
            }
            // Data-contract serialization requires a set accessor on each data member. Because
            // this setter drops the incoming value, the getter's literal is still returned after a
            // read.
            set
            {
            }
        }

        [DataMember]
        public int Version
        { 
            get
            {
                // Format number of the snapshot, fixed at 1. Its empty setter discards any stored
                // value in the same way as Name's setter does.
                return 1;
            }
            set
            {
            }
        }
        
        #region Serializable Properties
        /// <summary>
        /// Stored as the enum nested in the base class. A newly constructed snapshot holds that
        /// enum's zero value until it is assigned.
        /// </summary>
        [DataMember]
        public SIM3L134_C_GM_CLKCTRL_0_v1_1_1_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }
        
        /// <summary>
        /// The AHB gating flags start here, one per listed AHB target. Each one is false on a new
        /// snapshot.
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
        
        /// <summary>
        /// The APB gating flags follow, one per listed peripheral or peripheral group, and each is
        /// also false by default.
        /// </summary>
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
        
        /// <summary>
        /// DTM0 to DTM2 also appear in the AHB group above. These are separate members and are
        /// stored independently of those.
        /// </summary>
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
        
        /// <summary>
        /// One flag covers several blocks, so this snapshot holds a single value for all of them
        /// and cannot record them separately.
        /// </summary>
        [DataMember]
        public  bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 { get; set; }
        
        [DataMember]
        public  bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 { get; set; }
        
        /// <summary>
        /// External clock edge choice, also an enum nested in the base class.
        /// </summary>
        [DataMember]
        public SIM3L134_C_GM_CLKCTRL_0_v1_1_1_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }
        
        /// <summary>
        /// This fast-wake setting and the clock source on the next member are two separate enums
        /// and are stored independently.
        /// </summary>
        [DataMember]
        public SIM3L134_C_GM_CLKCTRL_0_v1_1_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }
        
        [DataMember]
        public SIM3L134_C_GM_CLKCTRL_0_v1_1_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
        
        /// <summary>
        /// Last stored setting. Adding or removing a member here changes the data contract while
        /// Version still reads 1.
        /// </summary>
        [DataMember]
        public  bool Power_Mode_8_Power_Mode_8_Wake_Enable { get; set; }
        #endregion
    
    }
    
}
