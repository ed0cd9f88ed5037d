/*
 * Models the device's clock-control block: a concrete class that only forwards its device to a
 * base type, and a data-contract snapshot that holds every clock-control setting as a flat list of
 * members. The snapshot records the AHB clock source, one enable flag per AHB and APB clock gate,
 * the external clock edge, the power mode 3 fast-wake choice and its clock source, and the power
 * mode 8 wake enable. Its Name and Version are constants, so a saved snapshot always identifies
 * itself the same way, whatever value was read in.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;
using System.Windows;
using System.ComponentModel.Composition;
using System.Windows.Media.Animation;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
/// <summary>
/// Adds nothing of its own; the constructor only passes the device it is given on to the base
/// constructor.
/// </summary>
public class SIM3L136_C_GM_CLKCTRL_0_v1_1_2 : SIM3L136_C_GM_CLKCTRL_0_v1_1_2_Base
	{
		public SIM3L136_C_GM_CLKCTRL_0_v1_1_2(ApplicationBuilder.Model.IDevice mode):base(mode)
		{
			
		}
	}
	
	/// <summary>
	/// Plain value holder for serialization: each [DataMember] property here is written under its
	/// own property name, so renaming one changes the stored form and older saved data would no
	/// longer fill it.
	/// </summary>
	[DataContract]
public class SIM3L136_C_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1:SiLabsComponents.Infrastructure.ISerializableObject
{
	#region ISerializableObject Members

	[DataMember]
	public string Name
	{
		// The empty setter gives the serializer a writable member but drops whatever value
		// arrives, so Name always reads back as this fixed string.
		get { return "SIM3L136_C_GM_CLKCTRL_0_v1_1_2_Base"; }
		set {  }
	}

	[DataMember]
	public int Version
	{
		// Fixed at 1 with a setter that ignores input, matching the V1 suffix of the class name.
		get { return 1; }
		set {  }
	}
	#endregion
	/// <summary>
	/// Holds a member of an enum nested in the base type, so the stored value only makes sense
	/// against that enum's members.
	/// </summary>
	[DataMember]
	public SIM3L136_C_GM_CLKCTRL_0_v1_1_2_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select{get;set;}
	[DataMember]
	public bool AHB_Clock_Gating_Enable_Clock_to_RAM{get;set;}
	[DataMember]
	public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller{get;set;}
	[DataMember]
	public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller{get;set;}
	[DataMember]
	public bool AHB_Clock_Gating_Enable_Clock_to_DTM0{get;set;}
	[DataMember]
	public bool AHB_Clock_Gating_Enable_Clock_to_DTM1{get;set;}
	[DataMember]
	public bool AHB_Clock_Gating_Enable_Clock_to_DTM2{get;set;}
	[DataMember]
	public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0{get;set;}
	[DataMember]
	public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4{get;set;}
	[DataMember]
	public bool APB_Clock_Gating_Enable_Clock_to_USART0{get;set;}
	[DataMember]
	public bool APB_Clock_Gating_Enable_Clock_to_UART0{get;set;}
	[DataMember]
	public bool APB_Clock_Gating_Enable_Clock_to_SPI0{get;set;}
	[DataMember]
	public bool APB_Clock_Gating_Enable_Clock_to_SPI1{get;set;}
	[DataMember]
	public bool APB_Clock_Gating_Enable_Clock_to_I2C0{get;set;}
	[DataMember]
	public bool APB_Clock_Gating_Enable_Clock_to_EPCA0{get;set;}
	[DataMember]
	public bool APB_Clock_Gating_Enable_Clock_to_TIMER0{get;set;}
	[DataMember]
	public bool APB_Clock_Gating_Enable_Clock_to_TIMER1{get;set;}
	[DataMember]
	public bool APB_Clock_Gating_Enable_Clock_to_TIMER2{get;set;}
	[DataMember]
	public bool APB_Clock_Gating_Enable_Clock_to_SARADC0{get;set;}
	[DataMember]
	public bool APB_Clock_Gating_Enable_Clock_to_CMP0{get;set;}
	[DataMember]
	public bool APB_Clock_Gating_Enable_Clock_to_CMP1{get;set;}
	[DataMember]
	public bool APB_Clock_Gating_Enable_Clock_to_AES0{get;set;}
	[DataMember]
	public bool APB_Clock_Gating_Enable_Clock_to_ECRC0{get;set;}
	[DataMember]
	public bool APB_Clock_Gating_Enable_Clock_to_IDAC0{get;set;}
	[DataMember]
	public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0{get;set;}
	[DataMember]
	public bool APB_Clock_Gating_Enable_Clock_to_ACCTR0{get;set;}
	/// <summary>
	/// These three APB gate flags are separate members from the AHB flags with the same DTM names
	/// above; setting one set leaves the other unchanged.
	/// </summary>
	[DataMember]
	public bool APB_Clock_Gating_Enable_Clock_to_DTM0{get;set;}
	[DataMember]
	public bool APB_Clock_Gating_Enable_Clock_to_DTM1{get;set;}
	[DataMember]
	public bool APB_Clock_Gating_Enable_Clock_to_DTM2{get;set;}
	[DataMember]
	public bool APB_Clock_Gating_Enable_Clock_to_LCD0{get;set;}
	[DataMember]
	public bool APB_Clock_Gating_Enable_Clock_to_DCDC0{get;set;}
	[DataMember]
	public bool APB_Clock_Gating_Enable_Clock_to_ENCDEC0{get;set;}
	[DataMember]
	public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers{get;set;}
	[DataMember]
	public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0{get;set;}
	[DataMember]
	public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0{get;set;}
	[DataMember]
	public SIM3L136_C_GM_CLKCTRL_0_v1_1_2_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection{get;set;}
	[DataMember]
	public SIM3L136_C_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake{get;set;}
	[DataMember]
	public SIM3L136_C_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source{get;set;}
	[DataMember]
	public bool Power_Mode_8_Power_Mode_8_Wake_Enable{get;set;}
}
}
