/*
 * Binds the SSG0 peripheral's static descriptor to each instance; signals and state handling come
 * from the base class, and Validate adds no checks of its own.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    using ApplicationBuilder.Model;

    public class SIM3C167_B_GM_SSG_A_0_v1_1_1 : SIM3C167_B_GM_SSG_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG", "Analog", typeof(SIM3C167_B_GM_SSG_A_0_v1_1_1));
        /// <summary>Gets the peripheral information of this peripheral.</summary>
        public static PeripheralInfo Info
        {
          get
          {
            return infoStatic;
          }
        }

        /// <summary>Validation function for SIM3C167_B_GM_SSG_A_0_v1_1_1 peripheral.</summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C167_B_GM_SSG_A_0_v1_1_1()
        {
            // Set after the base constructor has added the four SSG0 signals, so ExpandBaseSignals
            // runs with those already in place.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
