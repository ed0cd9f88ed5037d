/*
 * Makes UART 0 concrete. Every instance shares one static PeripheralInfo, which is assigned as
 * PeripheralTypeInfo before ExpandBaseSignals runs. By then the base constructor has already added
 * the four signals and the interrupt handler.
 */
using System;
//-:cnd:noEmit
//+:cnd:noEmit
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;
//+:cnd:noEmit
using DeviceModels.v1_1_0.Common.Peripherals;
//-:cnd:noEmit

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{

//-:cnd:noEmit
public class SIM3L136_C_GQ_UART_B_0_v1_1_0 : SIM3L136_C_GQ_UART_B_0_v1_1_0_Base { 
	private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3L136_C_GQ_UART_B_0_v1_1_0)); 
	public  static new PeripheralInfo Info {
		get {return infoStatic; }
	}
	public override void Validate() { 
		base.Validate(); 
	} 
	public SIM3L136_C_GQ_UART_B_0_v1_1_0()  
	{ 
		this.PeripheralTypeInfo = Info; 
		ExpandBaseSignals();
	} 
} 
//+:cnd:noEmit

}
