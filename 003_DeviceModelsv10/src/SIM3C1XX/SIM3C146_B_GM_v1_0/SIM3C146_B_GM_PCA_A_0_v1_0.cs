using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
    /// <summary>
    /// Concrete PCA model for this device. Adds only the static peripheral info and the constructor
    /// setup to the generated base.
    /// </summary>
    public class SIM3C146_B_GM_PCA_A_0_v1_0 : SIM3C146_B_GM_PCA_A_0_v1_0_Base
    {
        /// <summary>
        /// Shared by every instance, so the default instance name, code snippet name and category
        /// are the same for all PCA models of this type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
        "PCA0",         // Default Instance Name
        "PCA",          // Peripheral Code Snippet Name
        "Timers",     // User-interface Category Name
        typeof(SIM3C146_B_GM_PCA_A_0_v1_0));
        // Return the generic peripheral information
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate() {
            // Do common base validation
            base.Validate();
        }

        /// <summary>
        /// PeripheralTypeInfo is set before ExpandBaseSignals, so signal expansion already sees
        /// this peripheral's type info.
        /// </summary>
        public SIM3C146_B_GM_PCA_A_0_v1_0() {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals(); // Expand peripheral signals based on current model properties
        }
    }
}
