using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
    public class SIM3U146_B_GM_PCA_A_0_v1_1_2 : SIM3U146_B_GM_PCA_A_0_v1_1_2_Base
    {
        #region Peripheral Declaration
            /// <summary>
            /// Shared static descriptor for this peripheral: base name, type and the group it is
            /// listed under.
            /// </summary>
            private static PeripheralInfo infoStatic = new PeripheralInfo(
                "PCA0",
                "PCA",
                "Timers",
                typeof(SIM3U146_B_GM_PCA_A_0_v1_1_2));
            public static PeripheralInfo Info
            {
                get { return infoStatic; }
            }
        #endregion

        #region Constructor and Dynamic Property Change Handlers
            public SIM3U146_B_GM_PCA_A_0_v1_1_2()
            {
                // The type info is assigned before the base signals are expanded.
                PeripheralTypeInfo = Info;  
                // Expanding the base signals here lets output and enum changes reach the MCU
                // definitions.
                base.ExpandBaseSignals();    // Needed to ensure output and/or enum changes propagate to MCU definitions correctly
            }
        #endregion

        #region Validation
        /// <summary>
        /// Component validation function
        /// </summary>
        /// <remarks>This function is called to validate the component when files are generated</remarks>
        public override void Validate()
        {

            // Run the default Validate
            base.Validate();

        }

        #endregion
    }
}
