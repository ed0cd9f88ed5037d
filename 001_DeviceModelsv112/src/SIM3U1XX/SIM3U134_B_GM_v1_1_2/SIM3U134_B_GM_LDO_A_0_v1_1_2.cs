/*
 * Concrete model of the LDO0 block in the Power group. One static PeripheralInfo is shared by all
 * instances, and the constructor attaches it before expanding the signals the base class defines.
 */
using ApplicationBuilder.Model;
using PropertyTools;

namespace DeviceModels. v1_1_2 . SIM3U1XX . SIM3U134_B_GM_v1_1_2 {
    public class SIM3U134_B_GM_LDO_A_0_v1_1_2 : SIM3U134_B_GM_LDO_A_0_v1_1_2_Base
        {
        #region Static Variables
        private static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof (SIM3U134_B_GM_LDO_A_0_v1_1_2));
        public new static PeripheralInfo Info {get{return infoStatic;}}
        #endregion

        #region Validation, Constructor and Dynamic Info
        /// <summary>
        /// Adds no checks of its own; validation is whatever the base class does.
        /// </summary>
        public override void Validate(){
            base.Validate();
        }


        public SIM3U134_B_GM_LDO_A_0_v1_1_2() {
            PeripheralTypeInfo = Info;
            
            //  Expand the signals in the base class
            ExpandBaseSignals();
        }
        #endregion
    }
}
