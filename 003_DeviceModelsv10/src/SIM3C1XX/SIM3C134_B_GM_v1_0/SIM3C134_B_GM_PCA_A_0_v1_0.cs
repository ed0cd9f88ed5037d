/*
 * Models the PCA0 timer peripheral: every instance takes one shared static PeripheralInfo as its
 * type info, then expands its base signals, and validates only through the base class.
 */
using ApplicationBuilder.Model;
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0
{
    public class SIM3C134_B_GM_PCA_A_0_v1_0 : SIM3C134_B_GM_PCA_A_0_v1_0_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Initialized once per type, so every instance and every Info read share this same object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C134_B_GM_PCA_A_0_v1_0));
        
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3C134_B_GM_PCA_A_0_v1_0()
        {
            base.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
