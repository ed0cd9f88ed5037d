/*
 * Concrete SPI0 model that shares one static PeripheralInfo across all instances. Its constructor
 * assigns that info and expands the signals only after the base constructor has added them.
 */
using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2 {

public class SIM3L154_C_GM_SPI_B_0_v1_1_2 : SIM3L154_C_GM_SPI_B_0_v1_1_2_Base
{
	static private PeripheralInfo infoStatic = new PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3L154_C_GM_SPI_B_0_v1_1_2));
	static public PeripheralInfo Info { get { return infoStatic; } }

	override public void Validate()
	{
		base.Validate();
	}


	public SIM3L154_C_GM_SPI_B_0_v1_1_2() : base()
	{
		PeripheralTypeInfo = Info;
		ExpandBaseSignals();
	}
}
}
