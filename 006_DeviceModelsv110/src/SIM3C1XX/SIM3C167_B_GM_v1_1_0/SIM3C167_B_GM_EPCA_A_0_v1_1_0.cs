using System;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
/// <summary>
/// Concrete class that the setup tool creates. It ties the static peripheral info to the model.
/// </summary>
public class SIM3C167_B_GM_EPCA_A_0_v1_1_0 : SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base
{
	/// <summary>
	/// Built once per type and shared by all instances. The arguments are the instance name,
	/// peripheral kind, category and concrete type.
	/// </summary>
	private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EPCA0", "EPCA", "Timing", typeof(SIM3C167_B_GM_EPCA_A_0_v1_1_0));
	public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
	
	/// <summary>
	/// Adds no checks of its own. All validation comes from the base chain.
	/// </summary>
	public override void Validate()
	{
		base.Validate();
	}

	public SIM3C167_B_GM_EPCA_A_0_v1_1_0() : base()
	{
		//set up the info instance
		this.PeripheralTypeInfo = Info;
		// Runs after PeripheralTypeInfo is assigned, so the signal expansion can already see the
		// info.
		this.ExpandBaseSignals();
	}
}
}
