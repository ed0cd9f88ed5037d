/*
 * Base for the IVC0 peripheral that adds no settings of its own. Its constructor sets the
 * priority, revision and the SI32_IVC_0 base pointer. Its state handling stores and fetches an
 * object carrying only Name and Version, alongside whatever IVC_A_v1_1_1 saves.
 */
using System.Runtime.Serialization.Formatters.Binary;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    public abstract class SIM3C166_B_GQ_IVC_A_0_v1_1_1_Base : IVC_A_v1_1_1
    {
        #region State Handling

        protected override void SaveState()
        {
            base.SaveState();

            SIM3C166_B_GQ_IVC_A_0_v1_1_1_Base_SerializableObjectV1 persistData
                = new SIM3C166_B_GQ_IVC_A_0_v1_1_1_Base_SerializableObjectV1();


            // Keyed by the base type's full name, the same key that LoadState reads.
            AddStateObject(typeof(SIM3C166_B_GQ_IVC_A_0_v1_1_1_Base).FullName, persistData);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C166_B_GQ_IVC_A_0_v1_1_1_Base_SerializableObjectV1 persistData
                = GetStateObject(typeof(SIM3C166_B_GQ_IVC_A_0_v1_1_1_Base).FullName)
                as SIM3C166_B_GQ_IVC_A_0_v1_1_1_Base_SerializableObjectV1;

            if (persistData == null)
                return;

        }

        #endregion

        public SIM3C166_B_GQ_IVC_A_0_v1_1_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";

            BasePtrAddress = "SI32_IVC_0";
        }
    }
}
