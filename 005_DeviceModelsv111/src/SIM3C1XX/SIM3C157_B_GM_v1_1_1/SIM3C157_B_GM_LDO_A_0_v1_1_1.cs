/*
 * Concrete model of LDO0 in the Power group. One static PeripheralInfo is shared by every instance
 * and assigned to PeripheralTypeInfo after the base constructor finishes, followed by
 * ExpandBaseSignals. Validate adds nothing to the base checks.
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
	public class SIM3C157_B_GM_LDO_A_0_v1_1_1 : SIM3C157_B_GM_LDO_A_0_v1_1_1_Base
	{
		 private static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3C157_B_GM_LDO_A_0_v1_1_1));
		 public new static PeripheralInfo Info  { get { return infoStatic; } }
		 public override void Validate()
		 {
		 	 base.Validate();
		 }
		 public SIM3C157_B_GM_LDO_A_0_v1_1_1() : base()
		 {
		 	 PeripheralTypeInfo = Info;
		 	 ExpandBaseSignals();
		 }
		
	}
}
