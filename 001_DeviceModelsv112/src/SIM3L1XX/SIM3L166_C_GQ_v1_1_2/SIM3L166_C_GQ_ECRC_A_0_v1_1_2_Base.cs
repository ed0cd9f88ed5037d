/*
 * Base for ECRC instance 0, which has no settings of its own. SaveState stores an empty
 * SIM3L166_C_GQ_ECRC_A_0_v1_1_2_Base_SerializableObjectV1 under this type's full name after the
 * base state, and LoadState fetches that object but has nothing to copy from it. The constructor
 * only sets priority 0, revision "A" and base pointer name "SI32_ECRC_0"; it adds no signals or
 * interrupt handlers.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
    public abstract class SIM3L166_C_GQ_ECRC_A_0_v1_1_2_Base : ECRC_A_v1_1_2
    {

        protected override void SaveState()
        {
            base.SaveState();
            SIM3L166_C_GQ_ECRC_A_0_v1_1_2_Base_SerializableObjectV1 SIM3L166_C_GQ_ECRC_A_0_v1_1_2_Base_SerializableObject = new SIM3L166_C_GQ_ECRC_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3L166_C_GQ_ECRC_A_0_v1_1_2_Base).FullName, SIM3L166_C_GQ_ECRC_A_0_v1_1_2_Base_SerializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3L166_C_GQ_ECRC_A_0_v1_1_2_Base_SerializableObjectV1 SIM3L166_C_GQ_ECRC_A_0_v1_1_2_Base_SerializableObject = GetStateObject(typeof(SIM3L166_C_GQ_ECRC_A_0_v1_1_2_Base).FullName) as SIM3L166_C_GQ_ECRC_A_0_v1_1_2_Base_SerializableObjectV1;
            if ( SIM3L166_C_GQ_ECRC_A_0_v1_1_2_Base_SerializableObject == null )
            {
                return;
            }
        }


        public SIM3L166_C_GQ_ECRC_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_ECRC_0";
        }
    }
}
