/*
 * Concrete SPI0 model. One static PeripheralInfo, shared by every instance, labels it SPI0 of type
 * SPI in the Communications group. The constructor attaches that info and then calls
 * ExpandBaseSignals, which runs after the base constructor has already registered the pins and the
 * interrupt tree.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
	using System.ComponentModel;
	using ApplicationBuilder.Model;
	using PropertyTools.Wpf;
	using System.ComponentModel.Composition;
	using SiLabsComponents.Infrastructure;
	using DeviceModels.v1_1_1.Common;
	using DeviceModels.v1_1_1.Common.Peripherals;
	using DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1;
	using DeviceModels.v1_1_1.SIM3L1XX;

	public class SIM3L146_C_GM_SPI_B_0_v1_1_1 : SIM3L146_C_GM_SPI_B_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3L146_C_GM_SPI_B_0_v1_1_1));
		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get { return SIM3L146_C_GM_SPI_B_0_v1_1_1.infoStatic; }
		}
		
		public override void Validate ()
		{
			base.Validate();
		}
		
		public SIM3L146_C_GM_SPI_B_0_v1_1_1 () : base()
		{
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
