/*
 * Concrete model for the PCA0 timer peripheral. Its constructor attaches one shared PeripheralInfo
 * to each instance and then has the base class expand its signals. Validation is left entirely to
 * the base class.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;


namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U166_B_GQ_v1_1_0
{
    /// <summary>
    /// Automatically generated class for SIM3U166_B_GQ_PCA_A_0_v1_1_0
    ///
    /// Version: 1.1.0
    /// Generation Date: 2015-12-08 16:56:01 For Integration 2015-12-18 09:47:24
    /// </summary>
    public class SIM3U166_B_GQ_PCA_A_0_v1_1_0 : SIM3U166_B_GQ_PCA_A_0_v1_1_0_Base
    {
        /// <summary>
        /// PeripheralInfoをSIM3U166_B_GQ_PCA_A_0_v1_1_0で表す
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// 値をバリデートする
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own, so every validation rule comes from the base class.
            base.Validate();
        }

        public SIM3U166_B_GQ_PCA_A_0_v1_1_0()
        {
            this.PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }

        /// <summary>
        /// A static initializer runs before the type is first used, so Info is already set when the
        /// constructor reads it, and all instances share this one object.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U166_B_GQ_PCA_A_0_v1_1_0));
    }
}
