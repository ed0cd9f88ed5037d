/*
 * Model of the EMIF0 peripheral instance, registered under the "Communications" group. Its
 * constructor attaches the shared type info and then calls ExpandBaseSignals.
 */
using ApplicationBuilder.Helpers;
using ApplicationBuilder.Model;
using ApplicationBuilder.Properties;
using ApplicationBuilder.ViewModel.Common;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U167_B_GQ_v1_1_1
{
    public class SIM3U167_B_GQ_EMIF_A_0_v1_1_1 : SIM3U167_B_GQ_EMIF_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Static, so every instance of this model shares one PeripheralInfo object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", @"EMIF", "Communications", typeof(SIM3U167_B_GQ_EMIF_A_0_v1_1_1));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own and defers wholly to the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U167_B_GQ_EMIF_A_0_v1_1_1()
            : base()
        {
            // Type info is assigned before ExpandBaseSignals is called, after base construction
            // has finished.
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}
