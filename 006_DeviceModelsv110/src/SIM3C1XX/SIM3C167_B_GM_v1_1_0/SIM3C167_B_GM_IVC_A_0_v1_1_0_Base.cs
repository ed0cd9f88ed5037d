/*
 * Extends the shared IVC_A model only with the IVC0 register base, revision A and priority 0. It
 * adds no settings, signals or interrupts of its own.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    public abstract class SIM3C167_B_GM_IVC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.IVC_A_v1_1_0
    {
        #region State Save/Load Functions
        /// <summary>
        /// After the inherited state, stores an object that carries only Name and Version, filed
        /// under this base type's full name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C167_B_GM_IVC_A_0_v1_1_0_Base_SerializableObjectV1 saveObject = new SIM3C167_B_GM_IVC_A_0_v1_1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C167_B_GM_IVC_A_0_v1_1_0_Base).FullName, saveObject);
        }
        /// <summary>
        /// Restores the inherited state first; this layer holds no settings of its own to restore.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C167_B_GM_IVC_A_0_v1_1_0_Base_SerializableObjectV1 loadObject = GetStateObject(typeof(SIM3C167_B_GM_IVC_A_0_v1_1_0_Base).FullName) as SIM3C167_B_GM_IVC_A_0_v1_1_0_Base_SerializableObjectV1;
        }
        #endregion

        #region Constructor
        public SIM3C167_B_GM_IVC_A_0_v1_1_0_Base() : base()
        {
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_IVC_0";
        }
        #endregion

	}
}
