/*
 * Adds this CRC peripheral's own entry to saved and loaded state on top of what CRC_A_v1_1_1
 * stores, and fixes its revision and base pointer. Its record holds no settings, so saving adds an
 * empty marker and loading only checks that the marker is there.
 */
using DeviceModels.v1_1_1.Common.Peripherals;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    public abstract class SIM3U166_B_GM_CRC_A_0_v1_1_1_Base : CRC_A_v1_1_1
    {

        #region Methods

        #region SaveState

        protected override void SaveState()
        {
            // The base class saves first, and this entry is added after it.
            base.SaveState();
            SIM3U166_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3U166_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1();
            // The key is the type's full name and must match the one LoadState looks up, or the
            // entry is never found.
            this.AddStateObject(typeof(SIM3U166_B_GM_CRC_A_0_v1_1_1_Base).FullName, serializableObject);
        }

        #endregion

        #region LoadState

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U166_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3U166_B_GM_CRC_A_0_v1_1_1_Base).FullName) as SIM3U166_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1;
            // A missing entry, or one of another type, yields null from the as cast, so loading
            // stops with only the base state restored.
            if (serializableObject == null) return;
        }

        #endregion

        public SIM3U166_B_GM_CRC_A_0_v1_1_1_Base()
            : base()
        {
            // Priority 0, revision "A" and the SI32_CRC_0 base pointer are fixed for this part.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CRC_0";

        }

        #endregion

    }
}
