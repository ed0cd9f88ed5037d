/*
 * Describes the EMIF0 peripheral in the Communications group for this device: one static
 * PeripheralInfo describes the type, and each new instance takes that info and then expands the
 * signals inherited from its base class.
 */
using ApplicationBuilder.Model;
using SiLabsComponents;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    public class SIM3C156_B_GM_EMIF_A_0_v1_0 : SIM3C156_B_GM_EMIF_A_0_v1_0_Base
    {
        #region -------------------- Static Members --------------------
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        /// <summary>
        /// Built once for the type; Info hands this same field to every caller and constructor.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C156_B_GM_EMIF_A_0_v1_0));
        #endregion // Static Members


        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C156_B_GM_EMIF_A_0_v1_0()
        {
            this.PeripheralTypeInfo = Info;

            this.ExpandBaseSignals();
        }


    }


}
