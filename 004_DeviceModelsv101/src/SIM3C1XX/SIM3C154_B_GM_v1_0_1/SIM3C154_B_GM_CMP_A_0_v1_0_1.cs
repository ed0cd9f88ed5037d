/*
 * Concrete CMP0 comparator model: it gives each instance a shared static peripheral description
 * and then expands the signals the base constructor has already added.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1
{
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using DeviceModels.v1_0_1.Common.Peripherals;

    public class SIM3C154_B_GM_CMP_A_0_v1_0_1 : SIM3C154_B_GM_CMP_A_0_v1_0_1_Base
    {
		private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3C154_B_GM_CMP_A_0_v1_0_1));
		public static PeripheralInfo Info {
			get {
				return infoStatic;
			}
		}

        public override void Validate()
        {
			base.Validate();
        }

        public SIM3C154_B_GM_CMP_A_0_v1_0_1()
        {
			// Runs after the base constructor, so CMP0_A and CMP0_S already exist when
			// ExpandBaseSignals is called.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
        }
    }
}
