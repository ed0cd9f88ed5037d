/*
 * Concrete LDO0 model that attaches a shared static PeripheralInfo to each instance. It expands
 * base signals once the base constructor has registered the include and source files.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    public class SIM3U136_B_GM_LDO_A_0_v1_1_1 : SIM3U136_B_GM_LDO_A_0_v1_1_1_Base
    {
        #region Static Properties
        /// <summary>
        /// Created once per type and returned by Info to every caller.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3U136_B_GM_LDO_A_0_v1_1_1));        
        static public PeripheralInfo Info { get { return infoStatic; } }

        #endregion
        #region Public Overrided Methods
        public override void Validate()
        {
            base.Validate();
        }
        #endregion Public Overrided Methods
        #region Constructors
        public SIM3U136_B_GM_LDO_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
        #endregion Constructors
        #region Helper Functions
        #endregion Helper Fucntions
    }
}
