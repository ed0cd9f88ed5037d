using SiLabsComponents.Infrastructure;

// AUTO-GENERATED CODE DO NOT EDIT
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
    public class SIM3U167_B_GQ_EMIF_A_0_v1_1_2 : SIM3U167_B_GQ_EMIF_A_0_v1_1_2_Base
    {
        #region peripheral static definition

        static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U167_B_GQ_EMIF_A_0_v1_1_2));
        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

        #endregion

        #region peripheral validation
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Constructor

        public SIM3U167_B_GQ_EMIF_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion
    }
}
