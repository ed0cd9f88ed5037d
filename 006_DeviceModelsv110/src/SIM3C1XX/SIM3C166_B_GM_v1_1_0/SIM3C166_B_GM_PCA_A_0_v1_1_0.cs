using ApplicationBuilder.Model;
using System.Windows;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
    public class SIM3C166_B_GM_PCA_A_0_v1_1_0 : SIM3C166_B_GM_PCA_A_0_v1_1_0_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3C166_B_GM_PCA_A_0_v1_1_0()
        {
            // Note: These variables are defined in the base class. Doing this in the constructor is
            // a workaround for C# not yet implementing static abstract and constant properties.
            this.PeripheralTypeInfo = Info;
            // Runs after PeripheralTypeInfo is assigned, so any expansion that reads the type info
            // sees this peripheral's descriptor rather than an unset value.
            ExpandBaseSignals();
        }

        /// <summary>
        /// Holds one descriptor shared by every instance; Info returns this same object, so
        /// changing it affects all PCA0 instances.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C166_B_GM_PCA_A_0_v1_1_0));
    }
}
