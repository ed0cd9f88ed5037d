/*
 * Sets the power peripheral's fixed name, description and revision, and extends the inherited
 * state saving and loading. Each step runs the inherited version first, then saves or looks up a
 * version-1 state object that holds no settings.
 */
using System.ComponentModel;

using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Power;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    public abstract class SIM3L146_C_GM_POWERMODEL_A_0_v1_1_1_Base : POWERMODEL_A_v1_1_1
    {
        public SIM3L146_C_GM_POWERMODEL_A_0_v1_1_1_Base(IDevice mode)
            : base(mode)
        {
            Name = "POWERMODEL0";
            Description = "POWERMODEL";
            Revision = "A";
        }
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L146_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3L146_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1();
            // The key comes from typeof on this base class, not GetType(), so the concrete
            // subclass saves under the same key that LoadState reads.
            AddStateObject(typeof(SIM3L146_C_GM_POWERMODEL_A_0_v1_1_1_Base).FullName, serializableObject);
        }
        protected override void LoadState()
        {
            base.LoadState();
            SIM3L146_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L146_C_GM_POWERMODEL_A_0_v1_1_1_Base).FullName) as SIM3L146_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1;
        }
    }
}
