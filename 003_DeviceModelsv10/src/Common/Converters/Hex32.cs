/*
 * Hex32 is declared here with no members, fields or behavior.
 */
namespace DeviceModels.v1_0.Common.Converters
{
	public class Hex32
	{
	}
}
