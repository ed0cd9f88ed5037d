/*
 * Binds this peripheral model to one shared static PeripheralInfo descriptor. The constructor
 * assigns that descriptor before calling ExpandBaseSignals, and Validate adds no checks of its own
 * beyond the base class.
 */
using SiLabsComponents.Core.InterfaceModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U164_B_GM_v1_1_1
{
    public class SIM3U164_B_GM_PCA_A_0_v1_1_1 : SIM3U164_B_GM_PCA_A_0_v1_1_1_Base
    {
        // TYPE INFO
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U164_B_GM_PCA_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// The static initializer runs before the constructor first reads Info, so every instance
        /// receives this same descriptor object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U164_B_GM_PCA_A_0_v1_1_1));
    }
}
