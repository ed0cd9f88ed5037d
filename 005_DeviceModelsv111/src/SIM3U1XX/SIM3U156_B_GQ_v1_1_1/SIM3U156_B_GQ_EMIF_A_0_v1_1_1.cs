/*
 * Declares the EMIF0 peripheral model, whose constructor attaches one shared static PeripheralInfo
 * and then expands the signals inherited from the base.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;


namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    public class SIM3U156_B_GQ_EMIF_A_0_v1_1_1 : SIM3U156_B_GQ_EMIF_A_0_v1_1_1_Base {

        public static PeripheralInfo Info
        { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own; validation comes entirely from the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U156_B_GQ_EMIF_A_0_v1_1_1()
        {            
            PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();

        }

        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1.SIM3U156_B_GQ_EMIF_A_0_v1_1_1));
    }
}
