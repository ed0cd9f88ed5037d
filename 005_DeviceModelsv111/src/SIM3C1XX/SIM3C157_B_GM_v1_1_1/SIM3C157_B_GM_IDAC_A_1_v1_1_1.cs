/*
 * Concrete model of the IDAC1 peripheral in the Analog group. One static PeripheralInfo is shared
 * by every instance and hides the base Info. The constructor attaches it after the base
 * constructor has built signals and interrupts, then calls ExpandBaseSignals. Validate only defers
 * to the base.
 */
using System;
using Model = ApplicationBuilder.Model;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.Common.Validators;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
	public class SIM3C157_B_GM_IDAC_A_1_v1_1_1 : SIM3C157_B_GM_IDAC_A_1_v1_1_1_Base
	{
		 private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3C157_B_GM_IDAC_A_1_v1_1_1));
		 public new static PeripheralInfo Info  { get { return infoStatic; } }
		 public override void Validate()
		 {
		 	 base.Validate();
		 }
		 public SIM3C157_B_GM_IDAC_A_1_v1_1_1() : base()
		 {
		 	 PeripheralTypeInfo = Info;
		 	 ExpandBaseSignals();
		 }
		
	}
}
