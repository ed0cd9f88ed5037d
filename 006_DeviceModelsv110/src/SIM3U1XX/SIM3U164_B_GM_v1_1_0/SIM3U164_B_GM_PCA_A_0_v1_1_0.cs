/*
 * Models the PCA0 counter array peripheral. A single static PeripheralInfo record, shared by all
 * instances, describes it, and the constructor assigns that record to PeripheralTypeInfo before
 * calling ExpandBaseSignals.
 */
using System;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U164_B_GM_v1_1_0
{
    /// <summary>
    /// Programmable Counter Array (PCA)
    /// </summary>
    public class SIM3U164_B_GM_PCA_A_0_v1_1_0 : SIM3U164_B_GM_PCA_A_0_v1_1_0_Base
    {

        #region Static information

        /// <summary>
        /// Built once per type and returned by Info, so every instance refers to the same
        /// PeripheralInfo object.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(instanceName: "PCA0", peripheralType: "PCA", pinGroup: "Timers", generatedClass: typeof(SIM3U164_B_GM_PCA_A_0_v1_1_0));

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        #endregion
        #region Pin validation

        /// <summary>
        /// Adds no checks of its own, so validation is whatever the base class does.
        /// </summary>
        public override void Validate()
        {
          base.Validate();
        }

        #endregion
        #region Constructor Info.

        public SIM3U164_B_GM_PCA_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion Constructor Info.
    }
}
