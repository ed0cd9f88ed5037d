/*
 * Concrete PCA1 model for this device. It hands every instance one shared PeripheralInfo and
 * otherwise relies on the generated base class, whose constructor runs before this one.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;

    /// <summary>
    /// Programmable Counter Array implementing Time Interval/Pulse Width Modulated/Input/Output
    /// </summary>
    public class SIM3C167_B_GM_PCA_A_1_v1_1_1 : SIM3C167_B_GM_PCA_A_1_v1_1_1_Base
    {
        /// <summary>
        /// A single PeripheralInfo that all instances share; Info returns it and the constructor
        /// assigns it.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA1" /* peripheralName */, "PCA" /* peripheralType */, "Timers" /* peripheralGroup */, typeof(SIM3C167_B_GM_PCA_A_1_v1_1_1) /* implementationType */);
        
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3C167_B_GM_PCA_A_1_v1_1_1()
        {
            // By this point the base constructor has already added the signals, and the type info
            // is set before ExpandBaseSignals is called.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
