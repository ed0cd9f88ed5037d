/*
 * Concrete I2C1 peripheral model: it publishes a static PeripheralInfo with name, type, category
 * and this class, and once the base constructor has built signals and interrupts it assigns that
 * info and expands the base signals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using ApplicationBuilder;
using System.Collections.Concurrent;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
	public class SIM3C167_B_GM_I2C_A_1_v1_1_1 : SIM3C167_B_GM_I2C_A_1_v1_1_1_Base
	{
		static PeripheralInfo infoStatic = new PeripheralInfo("I2C1","I2C","Communications",typeof(SIM3C167_B_GM_I2C_A_1_v1_1_1));
		public static PeripheralInfo Info {
			get {
				return infoStatic;
			}
		}
		public override void Validate()
		{
			base.Validate();
		}
		public SIM3C167_B_GM_I2C_A_1_v1_1_1() : base()
		{
			base.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
	}
}
