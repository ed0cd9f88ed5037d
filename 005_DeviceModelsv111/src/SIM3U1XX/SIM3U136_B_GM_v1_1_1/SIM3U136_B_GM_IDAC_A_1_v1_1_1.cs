/*
 * Concrete IDAC1 model that attaches a shared static PeripheralInfo to each new instance. The base
 * constructor runs first and registers the signal and interrupt handlers, and only then does this
 * constructor set the type info and expand signals.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    public class SIM3U136_B_GM_IDAC_A_1_v1_1_1 : SIM3U136_B_GM_IDAC_A_1_v1_1_1_Base
    {
        #region Static Properties
        /// <summary>
        /// Created once per type, so every instance shares this one object.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3U136_B_GM_IDAC_A_1_v1_1_1));        
        static public PeripheralInfo Info { get { return infoStatic; } }

        #endregion
        #region Public Overrided Methods
        public override void Validate()
        {
            base.Validate();
        }
        #endregion Public Overrided Methods
        #region Constructors
        public SIM3U136_B_GM_IDAC_A_1_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
        #endregion Constructors
        #region Helper Functions
        #endregion Helper Fucntions
    }
}
