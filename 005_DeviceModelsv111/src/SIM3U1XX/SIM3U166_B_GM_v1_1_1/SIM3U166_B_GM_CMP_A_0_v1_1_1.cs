using ApplicationBuilder.Model;
using ApplicationBuilder;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    /// <summary>
    /// Concrete comparator type. It supplies the static peripheral info and then expands the
    /// signals that the base constructor added.
    /// </summary>
    public class SIM3U166_B_GM_CMP_A_0_v1_1_1 : SIM3U166_B_GM_CMP_A_0_v1_1_1_Base
    {
        /// <summary>
        /// One shared info object names this peripheral "CMP0" in group "Analog" and points back at
        /// this type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3U166_B_GM_CMP_A_0_v1_1_1));

        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// When this object is created it will be given a PeripheralTypeInformation. Here we would
        /// perform any changes to the Expanded Signals (if needed).
        /// </summary>
        public SIM3U166_B_GM_CMP_A_0_v1_1_1()
        {
            // The base constructor has already run by this line, so every base signal exists
            // before ExpandBaseSignals is called. The type info is set before the expansion.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        public override void Validate()
        {
            base.Validate();
        }
    }
}
