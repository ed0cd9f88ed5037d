/*
 * Describes the EMIF0 peripheral model. It publishes one shared static descriptor (EMIF0, EMIF,
 * Communications), and on construction it attaches that descriptor to the instance and expands the
 * base signals.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    using SiLabsComponents;
    using SiLabsComponents.Infrastructure;

    public class SIM3C146_B_GM_EMIF_A_0_v1_1_0 : SIM3C146_B_GM_EMIF_A_0_v1_1_0_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C146_B_GM_EMIF_A_0_v1_1_0));

        /// <summary>
        /// Hides the base class's Info, so callers and every instance share the single object built
        /// in infoStatic.
        /// </summary>
        public static new ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; }  }

        public override void Validate()
        {
          base.Validate();
        }

        public SIM3C146_B_GM_EMIF_A_0_v1_1_0() : base()
        {
          PeripheralTypeInfo = (ApplicationBuilder.Model.IPeripheralInfo)Info;

          ExpandBaseSignals();
        }
    }
}
