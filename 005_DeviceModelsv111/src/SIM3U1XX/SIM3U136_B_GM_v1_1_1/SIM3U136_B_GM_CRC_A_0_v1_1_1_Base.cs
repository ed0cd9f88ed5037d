/*
 * Base for the "CRC0" model with no settings of its own: the constructor fixes initialization
 * priority 0, revision "A" and base pointer SI32_CRC_0. SaveState still adds a snapshot keyed by
 * this type's full name, carrying only the fixed Name and Version, and LoadState fetches it by the
 * same key.
 */
using System.Drawing.Design;
using DeviceModels.v1_1_1.Common.Peripherals;
using ApplicationBuilder.Model;
using System.Windows.Controls;
using System.Windows;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    public abstract class SIM3U136_B_GM_CRC_A_0_v1_1_1_Base : CRC_A_v1_1_1
    {

        #region State Loading and Saving

        protected override void SaveState()
        {
            base.SaveState();
            SIM3U136_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3U136_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3U136_B_GM_CRC_A_0_v1_1_1_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // Any setting added later has to be written in SaveState and read back here after the
            // null check, under the same key in both.
            SIM3U136_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3U136_B_GM_CRC_A_0_v1_1_1_Base).FullName) as SIM3U136_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1;
            if(serializableObject == null)
            {
                return;
            }
        }

        #endregion // State Loading and Saving

        public SIM3U136_B_GM_CRC_A_0_v1_1_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CRC_0";
        }
    }
}
