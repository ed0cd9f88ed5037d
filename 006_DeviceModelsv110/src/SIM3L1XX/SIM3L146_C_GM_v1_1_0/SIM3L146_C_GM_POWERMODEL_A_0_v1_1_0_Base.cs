/*
 * Gives a power-model component a fixed name, description and revision, and adds a versioned
 * marker record to its saved state. SaveState stores that record after the parent's state.
 * LoadState reads it back by the same key after the parent's state loads.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GM_v1_1_0
{
    public abstract class SIM3L146_C_GM_POWERMODEL_A_0_v1_1_0_Base : Common.Power.POWERMODEL_A_v1_1_0
    {
        // -----------------------------
        protected override void SaveState()
        {
             base.SaveState();
             var serializableObj = new SIM3L146_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1();

             // The key is this base type's full name, not the runtime type's, so every subclass
             // shares it, and LoadState must look it up by the same key.
             this.AddStateObject(typeof(SIM3L146_C_GM_POWERMODEL_A_0_v1_1_0_Base).FullName, serializableObj);
        }
        // -----------------------------
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null when nothing is stored under the key or the stored object is
            // of another type.
            var serializableObj = this.GetStateObject(typeof(SIM3L146_C_GM_POWERMODEL_A_0_v1_1_0_Base).FullName) as SIM3L146_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 ;
        }

        // ----------------------------
        public SIM3L146_C_GM_POWERMODEL_A_0_v1_1_0_Base(IDevice mode) : base(mode)
        {
            this.Name = "POWERMODEL0";
            this.Description = "POWERMODEL";
            this.Revision = "A";
        }

    }
}
