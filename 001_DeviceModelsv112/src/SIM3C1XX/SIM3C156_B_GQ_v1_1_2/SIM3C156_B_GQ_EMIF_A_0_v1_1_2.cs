/*
 * Ties the EMIF0 peripheral model to its base class: one static PeripheralInfo is shared through
 * Info, and each constructor attaches it before expanding the base signals.
 */
using System.Xml.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Infrastructure;
using Image = System.Drawing.Image;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    public class SIM3C156_B_GQ_EMIF_A_0_v1_1_2 : SIM3C156_B_GQ_EMIF_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Built once per type and shared by all instances; it points back to this class.
        /// </summary>
        static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C156_B_GQ_EMIF_A_0_v1_1_2));

        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C156_B_GQ_EMIF_A_0_v1_1_2()
        {
            base.PeripheralTypeInfo = Info;
            base. ExpandBaseSignals();
        }
    }
}
