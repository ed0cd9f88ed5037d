/*
 * Concrete IDAC1 peripheral model that adds only a shared static descriptor and leaves all
 * settings, state and interrupt wiring to its base class.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    public class SIM3U156_B_GM_IDAC_A_1_v1_1_1 : SIM3U156_B_GM_IDAC_A_1_v1_1_1_Base
    {
        
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3U156_B_GM_IDAC_A_1_v1_1_1));
        
        public static ApplicationBuilder.Model.PeripheralInfo Info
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

        /// <summary>
        /// The base constructor has already added the IDAC1_T0 signal and the interrupt handlers by
        /// the time the descriptor is attached and ExpandBaseSignals runs.
        /// </summary>
        public SIM3U156_B_GM_IDAC_A_1_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
