/*
 * Defines the EMIF0 peripheral model. Its constructor gives each instance one shared static
 * PeripheralInfo and then calls ExpandBaseSignals, and its validation defers wholly to the base
 * class.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C136_B_GM_v1_1_1
{
    public class SIM3C136_B_GM_EMIF_A_0_v1_1_1
        : SIM3C136_B_GM_EMIF_A_0_v1_1_1_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C136_B_GM_EMIF_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }

        /// <summary>
        /// Static field initializers run before any instance constructor, so Info is already set
        /// when the constructor reads it.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo
            (
                "EMIF0",
                "EMIF",
                "Communications",
                typeof(SIM3C136_B_GM_EMIF_A_0_v1_1_1)
            );

    }
}
