/*
 * Sets the fixed identity of the first USB clock-source instance on this device and joins the
 * save/load chain. SaveState and LoadState first let the base class handle its state. Then they
 * add or fetch a version 1 record stored under this class's full type name. That record carries
 * only its name and version.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    public abstract class SIM3U154_B_GM_USB_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Clocks.USB_A_v1_1_1
    {
        #region SaveLoadSerializableObject
        protected override void SaveState()
        {
            // The base class records its own state before this class adds its record.
            base.SaveState();
            SIM3U154_B_GM_USB_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3U154_B_GM_USB_A_0_v1_1_1_Base_SerializableObjectV1();

            //BuilderObjectDoNotDeleteStart
            //BuilderObjectDoNotDeleteEnd

            AddStateObject(typeof(SIM3U154_B_GM_USB_A_0_v1_1_1_Base).FullName, serializableObject);
        }


        protected override void LoadState()
        {
            base.LoadState();
            // The key must match the one used in SaveState. The as cast yields null when no record
            // of this type is found.
            SIM3U154_B_GM_USB_A_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U154_B_GM_USB_A_0_v1_1_1_Base).FullName) as SIM3U154_B_GM_USB_A_0_v1_1_1_Base_SerializableObjectV1;

            //BuilderObjectDoNotDeleteStart
            //BuilderObjectDoNotDeleteEnd
        }
        #endregion SaveLoadSerializableObject

        #region Constructor
        public SIM3U154_B_GM_USB_A_0_v1_1_1_Base() : base()
        {
            Name = "USB0";
            Description = "USB";
            BasePtrAddress = "SI32_USB_0";
            Priority = 0;
            Revision = "A";
            // Passes the "USB" group label together with the instance name set above.
            SetClockSourceName("USB", "USB0");
        }
        #endregion Constructor
    }
}
