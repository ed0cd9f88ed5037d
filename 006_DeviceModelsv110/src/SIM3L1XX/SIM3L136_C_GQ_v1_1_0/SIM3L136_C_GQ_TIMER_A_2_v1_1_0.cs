/*
 * Makes timer 2 concrete. Every instance shares one static PeripheralInfo, which is assigned as
 * PeripheralTypeInfo before ExpandBaseSignals runs. By then the base constructor has already added
 * the signals and the interrupt handlers.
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
public class SIM3L136_C_GQ_TIMER_A_2_v1_1_0 : SIM3L136_C_GQ_TIMER_A_2_v1_1_0_Base { 
	private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER2", "TIMER", "Timers", typeof(SIM3L136_C_GQ_TIMER_A_2_v1_1_0)); 
	public  static new PeripheralInfo Info {
		get {return infoStatic; }
	}
	public override void Validate() { 
		base.Validate(); 
	} 
	public SIM3L136_C_GQ_TIMER_A_2_v1_1_0()  
	{ 
		this.PeripheralTypeInfo = Info; 
		ExpandBaseSignals();
	} 
} 
//+:cnd:noEmit

}
