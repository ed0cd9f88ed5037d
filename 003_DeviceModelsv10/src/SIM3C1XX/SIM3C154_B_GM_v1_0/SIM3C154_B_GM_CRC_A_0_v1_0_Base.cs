/*
 * Device-specific base for the CRC model, built on the generic CRC_A_v1_0; the constructor fixes
 * the initialization priority, revision and SI32_CRC_0 base pointer, and the save and load
 * overrides call the base first, then handle this level's state object.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    public abstract class SIM3C154_B_GM_CRC_A_0_v1_0_Base : CRC_A_v1_0
    {
        #region Member Fields

        #endregion

        #region Class Methods and Properties
        #endregion

        #region Serialization Methods and Properties

        protected override void SaveState()
        {
            base.SaveState();

            SIM3C154_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C154_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1();

            // The key is this base type's full name, not the runtime type, so LoadState finds the
            // same entry for any subclass.
            AddStateObject(typeof(SIM3C154_B_GM_CRC_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null when no entry exists or it has another type; the result is
            // not read here.
            SIM3C154_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C154_B_GM_CRC_A_0_v1_0_Base).FullName) as SIM3C154_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1;
        }
        #endregion

        #region ModelUpgrade and Versioning
        public SIM3C154_B_GM_CRC_A_0_v1_0_Base() : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CRC_0";
        }
        #endregion
    }
}
