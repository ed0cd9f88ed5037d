/*
 * Concrete LOCK0 peripheral. Every instance is given the same static PeripheralInfo (LOCK0, group
 * Other). ExpandBaseSignals then runs, after the base constructor has already finished its own
 * setup.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Windows;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    public class SIM3U157_B_GQ_LOCK_A_0_v1_1_1 : SIM3U157_B_GQ_LOCK_A_0_v1_1_1_Base
    {
	public static PeripheralInfo Info { get { return infoStatic; } }
	// Private static
	static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3U157_B_GQ_LOCK_A_0_v1_1_1));
	public override void Validate()
	{
		base.Validate();
	}

	public SIM3U157_B_GQ_LOCK_A_0_v1_1_1()
	{
		PeripheralTypeInfo = Info;

		ExpandBaseSignals();

	}
    }
}
