using System.ComponentModel.Composition;

using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U157_B_GM_v1_1_0
{
    /* Begin Source Code Area */

    // generated from gmxtype version 1_1_0
    /// <summary>
    /// EMIF instance 0 in SIM3U157_B_GM_v1_1_0
    /// </summary>
    public class SIM3U157_B_GM_EMIF_A_0_v1_1_0 : SIM3U157_B_GM_EMIF_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Info is shared by every instance, so all EMIF0 objects report the same peripheral
        /// identity and category.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }
        static PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
            "EMIF0",
            "EMIF",
            "Communications",
            typeof(SIM3U157_B_GM_EMIF_A_0_v1_1_0)
            );

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U157_B_GM_EMIF_A_0_v1_1_0()
        {
            // PeripheralTypeInfo is set before ExpandBaseSignals runs, so the expansion already
            // sees this peripheral's info.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

}
/* End Source Code Area */
