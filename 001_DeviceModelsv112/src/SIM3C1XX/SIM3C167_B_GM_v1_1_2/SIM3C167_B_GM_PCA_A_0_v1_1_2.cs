/*
 * Defines the concrete PCA peripheral model. A static PeripheralInfo names it "PCA0" in the
 * "Timers" group, and each new instance adopts it as its type info before expanding base signals.
 * Validation is left entirely to the base class.
 */
using ApplicationBuilder.Model;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
{
    public class SIM3C167_B_GM_PCA_A_0_v1_1_2 : SIM3C167_B_GM_PCA_A_0_v1_1_2_Base
    {
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        #region Constructor

        public SIM3C167_B_GM_PCA_A_0_v1_1_2()
        {
            // Assigned first, so ExpandBaseSignals already has this instance's descriptor
            // available.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion //Constructor

        #region Private Static Fields
        
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2.SIM3C167_B_GM_PCA_A_0_v1_1_2));

        #endregion //Private Static Fields
    }
}
