/*
 * Models ECRC0 with no settings of its own. The constructor only fixes the priority, revision and
 * base pointer name. SaveState, after saving the inherited state, stores a state object carrying
 * only its Name and Version under this base type's full name.
 */
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel.Design;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    public abstract class SIM3L166_C_GM_ECRC_A_0_v1_1_1_Base : ECRC_A_v1_1_1
    {

        #region State
        
        /// <summary>
        /// Even with no fields to copy, an entry is still written under this type's key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var state = new SIM3L166_C_GM_ECRC_A_0_v1_1_1_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3L166_C_GM_ECRC_A_0_v1_1_1_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            var state = this.GetStateObject(typeof(SIM3L166_C_GM_ECRC_A_0_v1_1_1_Base).FullName) as SIM3L166_C_GM_ECRC_A_0_v1_1_1_Base_SerializableObjectV1;
        }
        #endregion

        #region Constructors
        
        public SIM3L166_C_GM_ECRC_A_0_v1_1_1_Base() : 
                base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            
            this.BasePtrAddress = "SI32_ECRC_0";            
            
        }
        #endregion
    }
}
