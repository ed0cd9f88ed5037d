/*
 * SPI1 counterpart of the SPI0 model: its static PeripheralInfo carries SPI1 and this type, and
 * the constructor attaches it before expanding the base signals.
 */
using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0 {

public class SIM3L154_C_GM_SPI_B_1_v1_1_0 : SIM3L154_C_GM_SPI_B_1_v1_1_0_Base
{
	static private PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3L154_C_GM_SPI_B_1_v1_1_0));
	static public PeripheralInfo Info { get { return infoStatic; } }

	override public void Validate()
	{
		base.Validate();
	}

	public SIM3L154_C_GM_SPI_B_1_v1_1_0() : base()
	{
		PeripheralTypeInfo = Info;
		ExpandBaseSignals();
	}
}
}
