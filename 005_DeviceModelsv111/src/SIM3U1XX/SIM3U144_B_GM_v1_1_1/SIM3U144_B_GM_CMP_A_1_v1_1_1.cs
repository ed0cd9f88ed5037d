namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U144_B_GM_v1_1_1
{
/// <summary>
/// Concrete comparator model; settings persistence lives in the base class it extends.
/// </summary>
public class SIM3U144_B_GM_CMP_A_1_v1_1_1 : SIM3U144_B_GM_CMP_A_1_v1_1_1_Base
{
	/// <summary>
	/// Static so every instance shares one descriptor, built before any constructor reads Info.
	/// </summary>
	private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
	"CMP1",
	"CMP",
	"Analog",
	typeof(SIM3U144_B_GM_CMP_A_1_v1_1_1));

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
	public SIM3U144_B_GM_CMP_A_1_v1_1_1()
	{
		// Get the type information from the instance Info object
		PeripheralTypeInfo = Info;

		// Runs after PeripheralTypeInfo is set, so signal expansion sees this type's descriptor.
		ExpandBaseSignals();
	}
}
}
