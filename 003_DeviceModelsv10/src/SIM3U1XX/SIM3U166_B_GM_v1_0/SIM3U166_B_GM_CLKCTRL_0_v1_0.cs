/*
 * Declares the concrete clock-control model for this device and the data-contract object that
 * carries its settings between save and load. The concrete class adds nothing and forwards its
 * IDevice to the base class, which declares the enum types used here. The state object is a flat
 * list with one auto-property per setting: a source selection, on/off clock gates for individual
 * AHB and APB blocks, an external clock edge choice and two power mode 3 settings. It also carries
 * a fixed name and version.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    using System;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
	
    using System.ComponentModel.Composition;
    using PropertyTools.Wpf;
    using System.Runtime.Serialization;
    
		/// <summary>
		/// Adds no members, so all of its behaviour comes from the base class.
		/// </summary>
		public class SIM3U166_B_GM_CLKCTRL_0_v1_0 : SIM3U166_B_GM_CLKCTRL_0_v1_0_Base
		{
			/// <summary>
			/// The IDevice argument goes straight to the base constructor and is not kept here.
			/// </summary>
			public SIM3U166_B_GM_CLKCTRL_0_v1_0(IDevice mode) : base(mode)
			{
			}
		}

		/// <summary>
		/// The data-contract serializer writes and reads each public property marked DataMember. A
		/// member absent from stored data keeps its type default, false for a gate flag and the
		/// zero value for an enum, because that serializer does not run constructors.
		/// </summary>
		[DataContract]
		public class SIM3U166_B_GM_CLKCTRL_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
        {
			/// <summary>
			/// The getter always returns this constant and the setter discards what it is given, so
			/// a loaded object reports this name whatever the stored data held.
			/// </summary>
			[DataMember]
			public string Name { 
				get{return "SIM3U166_B_GM_CLKCTRL_0_v1_0_Base";} 
				set{;}
			}
			
			/// <summary>
			/// Follows the same pattern as Name: the version written is always 1, and a stored
			/// version is ignored on load.
			/// </summary>
			[DataMember]
			public int Version { 
				get{return 1;} 
				set{;}
			}
			
						/// <summary>
						/// The type is the enum nested in the base class, so renaming or moving
						/// that enum changes the type of this contract member.
						/// </summary>
						[DataMember]
			public SIM3U166_B_GM_CLKCTRL_0_v1_0_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select {
				get;
				set;
			}

						
						/// <summary>
						/// Each bool from here on is one independent gate flag that can only be
						/// true or false. No flag in this object depends on another.
						/// </summary>
						[DataMember]
			public bool AHB_Clock_Gating_Enable_Clock_to_RAM {
				get;
				set;
			}

						
						[DataMember]
			public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller {
				get;
				set;
			}

						
						[DataMember]
			public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller {
				get;
				set;
			}

						
						[DataMember]
			public bool AHB_Clock_Gating_Enable_Clock_to_EMIF0 {
				get;
				set;
			}

						
						[DataMember]
			public bool AHB_Clock_Gating_Enable_Clock_to_USB_Buffer {
				get;
				set;
			}

						
						/// <summary>
						/// The APB gate flags follow. A single flag may name several blocks, but it
						/// is still one bool stored once.
						/// </summary>
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_USART0 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_USART1 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_UART0 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_UART1 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_SPI0 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_SPI1 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_SPI2 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_I2C0 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_I2C1 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_EPCA0 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_PCA0 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_PCA1 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_SSG0 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_TIMER0 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_TIMER1 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_SARADC0 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_SARADC1 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_CMP0 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_CMP1 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_AES0 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_CRC0 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_IDAC0 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_IDAC1 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_I2S0 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_USB0 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 {
				get;
				set;
			}

						
						[DataMember]
			public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 {
				get;
				set;
			}

						
						/// <summary>
						/// The last three members switch back to enums nested in the base class,
						/// which the data-contract serializer stores by enum member name.
						/// </summary>
						[DataMember]
			public SIM3U166_B_GM_CLKCTRL_0_v1_0_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection {
				get;
				set;
			}

						
						[DataMember]
			public SIM3U166_B_GM_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake {
				get;
				set;
			}

						
						[DataMember]
			public SIM3U166_B_GM_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source {
				get;
				set;
			}

					}
		
}
