/*
 * Abstract base that gives the power model a fixed Name, Description and Revision and takes part
 * in the parent's state persistence. Each method calls the base version first, then stores or
 * reads this class's state object under the type's full name, so both keys must stay identical.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Power;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1 
{
    public abstract class SIM3L144_C_GM_POWERMODEL_A_0_v1_1_1_Base : POWERMODEL_A_v1_1_1 
    {
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L144_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 storedState = new SIM3L144_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 
            {
            };

            AddStateObject(typeof(SIM3L144_C_GM_POWERMODEL_A_0_v1_1_1_Base).FullName, storedState);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // An explicit cast like this throws InvalidCastException if a different type is stored
            // under this key; a null entry casts to null without an exception.
            SIM3L144_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 storedState = (SIM3L144_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1)GetStateObject(typeof(SIM3L144_C_GM_POWERMODEL_A_0_v1_1_1_Base).FullName);
        }

        public SIM3L144_C_GM_POWERMODEL_A_0_v1_1_1_Base(IDevice mode) : base(mode)
        {
            Name = "POWERMODEL0";
            Description = "POWERMODEL";
            Revision = "A";
        }
    }
}
