/*
 * Models the PCA0 peripheral for a configuration model. A single static PeripheralInfo describes
 * it, and every constructed instance is tagged with that description before ExpandBaseSignals
 * runs.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    using System;
    using SiLabsComponents.Infrastructure;

    using ApplicationBuilder.Model;

    /// <summary>
    /// Programmable Counter Array 
    /// 
    /// </summary>
    public class SIM3U164_B_GM_PCA_A_0_v1_0 : SIM3U164_B_GM_PCA_A_0_v1_0_Base
    {

        
        /// <summary>
        /// Built once when the class is first used, so every instance shares this object and the
        /// Info getter always returns the same reference.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U164_B_GM_PCA_A_0_v1_0));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();

        }

        public SIM3U164_B_GM_PCA_A_0_v1_0()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

    }
}
