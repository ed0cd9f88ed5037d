/*
 * Ties this device model type to a single shared PeripheralInfo record naming peripheral "PCA0" in
 * the "Timers" group. The constructor copies that record onto the instance and then expands the
 * base class signals.
 */
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
    public class SIM3C156_B_GM_PCA_A_0_v1_1_2 : SIM3C156_B_GM_PCA_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// The static initializer runs before any instance is built, so Info is already set when
        /// the constructor reads it.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C156_B_GM_PCA_A_0_v1_1_2));

        /// <summary>
        /// Adds no checks of its own and runs only the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C156_B_GM_PCA_A_0_v1_1_2(){
            //Populate peripheral info (class info object to instance info object)          
            PeripheralTypeInfo = Info;

            //Call SignalList Base Method
            ExpandBaseSignals();
        }
    }
}
