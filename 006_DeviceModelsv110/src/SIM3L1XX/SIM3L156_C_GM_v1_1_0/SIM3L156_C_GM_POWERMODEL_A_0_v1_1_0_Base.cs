/*
 * Abstract base that names the power model and extends its parent's state saving and loading. Each
 * save lets the parent store its state first, then adds a version-1 marker object under a key
 * built from this base type's full name. Each load lets the parent restore first, then looks up
 * that object by the same key, which stays identical for every subclass.
 */
using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using SiLabsComponents.Utilities;


namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    public abstract class SIM3L156_C_GM_POWERMODEL_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Power.POWERMODEL_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L156_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 cfg = new SIM3L156_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1();
            // This key must match the one LoadState passes to GetStateObject, or the stored object
            // is not found.
            base.AddStateObject(typeof(SIM3L156_C_GM_POWERMODEL_A_0_v1_1_0_Base).FullName, cfg);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null rather than throwing when the stored object is of another
            // type.
            SIM3L156_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1
                cfg = base.GetStateObject(typeof(SIM3L156_C_GM_POWERMODEL_A_0_v1_1_0_Base).FullName) as SIM3L156_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1;
        }

        public SIM3L156_C_GM_POWERMODEL_A_0_v1_1_0_Base(IDevice mode)
            : base(mode)
        {
            // These fixed identity strings are assigned after the parent constructor has run.
            this.Name = "POWERMODEL0";
            this.Description = "POWERMODEL";
            this.Revision = "A";
        }
    }
}
