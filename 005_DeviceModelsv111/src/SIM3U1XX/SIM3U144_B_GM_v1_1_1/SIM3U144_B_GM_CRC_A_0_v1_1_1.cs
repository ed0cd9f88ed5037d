namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U144_B_GM_v1_1_1
{
/// <summary>
/// Concrete checksum model; it adds only its descriptor to the base class.
/// </summary>
public class SIM3U144_B_GM_CRC_A_0_v1_1_1 : SIM3U144_B_GM_CRC_A_0_v1_1_1_Base
{
	private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
	"CRC0",
	"CRC",
	"Other",
	typeof(SIM3U144_B_GM_CRC_A_0_v1_1_1));

	/// <summary>
	/// Get the Info static object
	/// </summary>
	public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

	/// <summary>
	/// Validate
	/// </summary>
	public override void Validate()
	{
		base.Validate();
	}

	/// <summary>
	/// Constructor
	/// </summary>
	public SIM3U144_B_GM_CRC_A_0_v1_1_1()
	{
		// Get the type information from the instance Info object
		PeripheralTypeInfo = Info;

		// Must follow the PeripheralTypeInfo assignment above.
		ExpandBaseSignals();
	}
}
}
