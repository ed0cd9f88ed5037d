/*
 * Base model of the CRC0 peripheral. The constructor fixes priority 0, revision "A" and the
 * "SI32_CRC_0" base pointer. SaveState and LoadState first run the CRC_A_v1_1_1 logic, then store
 * or fetch this class's state object.
 */
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U144_B_GM_v1_1_1
{
public abstract class SIM3U144_B_GM_CRC_A_0_v1_1_1_Base : CRC_A_v1_1_1
{
	protected override void SaveState()
	{
		base.SaveState();
		SIM3U144_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 stateObj =
		    new SIM3U144_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1();
		// The full type name is the key, and LoadState must look the object up under this same
		// key.
		AddStateObject(typeof(SIM3U144_B_GM_CRC_A_0_v1_1_1_Base).FullName, stateObj);
	}

	protected override void LoadState()
	{
		base.LoadState();
		// With "as", a missing entry or one of another type gives null instead of throwing.
		SIM3U144_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 stateObj =
		GetStateObject(typeof(SIM3U144_B_GM_CRC_A_0_v1_1_1_Base).FullName) as SIM3U144_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1;



	}


/// <summary>
/// Base Constructor
/// </summary>
public SIM3U144_B_GM_CRC_A_0_v1_1_1_Base()
{
	InitializationPriority = 0;
	Revision = "A";

	// BasePtrAddress is the base address expression
	// (e.g. "SI32_UART_0", "SI32_I2C_0", etc.)
	BasePtrAddress = "SI32_CRC_0";
}
} // end class
} // end namespace
