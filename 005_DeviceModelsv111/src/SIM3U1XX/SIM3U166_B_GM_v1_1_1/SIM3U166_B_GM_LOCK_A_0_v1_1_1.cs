/*
 * Concrete LOCK0 peripheral for this device. One static PeripheralInfo (name, type LOCK, group
 * Other) is shared by every instance. The constructor runs after the base constructor has
 * registered includes and addresses, assigns that info, then calls ExpandBaseSignals.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    public class SIM3U166_B_GM_LOCK_A_0_v1_1_1 : SIM3U166_B_GM_LOCK_A_0_v1_1_1_Base
    {
        #region Static
        private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3U166_B_GM_LOCK_A_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        #endregion

        #region Validation
        public override void Validate()
        {
            base.Validate();
        }
        #endregion
        
        #region Constructor
        public SIM3U166_B_GM_LOCK_A_0_v1_1_1() : base()
        {
            PeripheralTypeInfo = Info;
            
            ExpandBaseSignals();
        }
        #endregion
    }
}
