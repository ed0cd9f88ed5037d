/*
 * Models the first FLASHCTRL instance of this device: a Base class adds its own state record on
 * top of the shared FLASHCTRL_A model, and a concrete subclass attaches static peripheral info.
 * Save and load each run the base step first, then this class's step under one shared key.
 */
using ApplicationBuilder.Model;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L144_C_GM_v1_1_0
{
    [DataContract]
    public class SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_0_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
    }

    public abstract class SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.FLASHCTRL_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            // The record holds only its fixed Name and Version, so all that is saved is the
            // record's presence.
            SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
            base.AddStateObject(typeof(SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The key must match the one in SaveState; the as cast yields null when no entry or
            // one of another type is found.
            SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 obj = base.GetStateObject(typeof(SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;
        }

        #region Constructor
        public SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            BasePtrAddress = "SI32_FLASHCTRL_0";
        }
        #endregion
    }

    public class SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_0 : SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_0_Base
    {

        /// <summary>
        /// Shared by every instance; each constructor assigns it before ExpandBaseSignals runs.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_0));
        public static PeripheralInfo Info => infoStatic;

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_0()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
