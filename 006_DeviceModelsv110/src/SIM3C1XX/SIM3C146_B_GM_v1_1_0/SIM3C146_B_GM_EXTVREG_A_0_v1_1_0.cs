using System;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
public class SIM3C146_B_GM_EXTVREG_A_0_v1_1_0 : SIM3C146_B_GM_EXTVREG_A_0_v1_1_0_Base
{
	/// <summary>
	/// Registers this model under the Power category as EXTVREG0.
	/// </summary>
	private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C146_B_GM_EXTVREG_A_0_v1_1_0));
	public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
	
	public override void Validate()
	{
		base.Validate();
	}

	public SIM3C146_B_GM_EXTVREG_A_0_v1_1_0() : base()
	{
		//set up the info instance
		this.PeripheralTypeInfo = Info;
		// Expands signals only after PeripheralTypeInfo is set.
		this.ExpandBaseSignals();
	}
}
}
