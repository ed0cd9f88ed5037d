#pragma warning disable 1591

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    using ApplicationBuilder.Common;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2;
    using DeviceModels.v1_1_2.Common.Peripherals;

    /// <summary>
    /// Provides device specific implementation of type <see cref="SIM3C134_B_GM_VMON_A_0_v1_1_2_Base"/>, version <c>1.1.2</c> for device <c>SIM3C134-B-GM</c>
    /// </summary>
    public class SIM3C134_B_GM_VMON_A_0_v1_1_2 : SIM3C134_B_GM_VMON_A_0_v1_1_2_Base
    {
        /// <summary>
        /// One PeripheralInfo is shared by every instance, so its names and category are fixed per
        /// type.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("VMON0", "VMON", "Power", typeof(SIM3C134_B_GM_VMON_A_0_v1_1_2));

        /// <summary>
        /// Gets the static <see cref="PeripheralInfo"/> type information for all created instances of <see cref="SIM3C134_B_GM_VMON_A_0_v1_1_2"/>.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return SIM3C134_B_GM_VMON_A_0_v1_1_2.infoStatic;
            }
        }
        
        /// <summary>
        /// Adds no checks; all validation comes from the base classes.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C134_B_GM_VMON_A_0_v1_1_2()
        {
            // Set before ExpandBaseSignals, which runs after every base constructor has finished.
            this.PeripheralTypeInfo = SIM3C134_B_GM_VMON_A_0_v1_1_2.Info;
            this.ExpandBaseSignals();
        }
    }
}
#pragma warning restore 1591
