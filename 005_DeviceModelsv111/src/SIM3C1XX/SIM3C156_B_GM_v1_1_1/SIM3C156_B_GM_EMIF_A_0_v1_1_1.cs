/*
 * Defines the EMIF0 peripheral model: one static PeripheralInfo describes the type, and each new
 * instance points PeripheralTypeInfo at it and then expands the base class's signals.
 */
using SiLabsComponents;

using ApplicationBuilder;
using ApplicationBuilder.Model;

using System.Windows;
using System.Windows.Controls;

using PropertyTools;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GM_v1_1_1
{
    public class SIM3C156_B_GM_EMIF_A_0_v1_1_1 : SIM3C156_B_GM_EMIF_A_0_v1_1_1_Base
    {

        /// <summary>
        /// The new modifier hides any same-named Info in the base, so this type reaches its own
        /// shared descriptor.
        /// </summary>
        new public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C156_B_GM_EMIF_A_0_v1_1_1));

        /// <summary>
        /// Adds no checks of its own; validation is entirely the base class's.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C156_B_GM_EMIF_A_0_v1_1_1()
        {
            PeripheralTypeInfo = (IPeripheralInfo)Info;

            ExpandBaseSignals();
        }
    }
}
