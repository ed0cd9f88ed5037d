/*
 * Concrete model of the IDAC1 block in the Analog group. One static PeripheralInfo is shared by
 * every instance, and the constructor attaches it to the instance and then expands the signals
 * that the base class defines.
 */
using ApplicationBuilder.Model;
using PropertyTools;

namespace DeviceModels. v1_1_2 . SIM3U1XX . SIM3U134_B_GM_v1_1_2 {
    public class SIM3U134_B_GM_IDAC_A_1_v1_1_2 : SIM3U134_B_GM_IDAC_A_1_v1_1_2_Base
        {
        #region Static Variables
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof (SIM3U134_B_GM_IDAC_A_1_v1_1_2));
        public new static PeripheralInfo Info {get{return infoStatic;}}
        #endregion

        #region Validation, Constructor and Dynamic Info
        public override void Validate(){
            base.Validate();
        }


        /// <summary>
        /// C# runs the base constructor first, so the IDAC1_T0 signal and the interrupt tree
        /// already exist when ExpandBaseSignals is called.
        /// </summary>
        public SIM3U134_B_GM_IDAC_A_1_v1_1_2() {
            PeripheralTypeInfo = Info;
            
            //  Expand the signals in the base class
            ExpandBaseSignals();
        }
        #endregion
    }
}
