/*
 * Adds fixed instance values for the CRC peripheral on top of CRC_A_v1_1_0 and takes part in
 * saving and loading state. Its state object is stored under this base type's full name, so save
 * and load must use the same key.
 */
using System;

using System.Windows;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U154_B_GM_v1_1_0
{
    public abstract class SIM3U154_B_GM_CRC_A_0_v1_1_0_Base : CRC_A_v1_1_0
    {
        protected override void SaveState()
        {
            // The base state is saved first, then an object holding only a fixed name and version
            // is added.
            base.SaveState();

            SIM3U154_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1 simmemspisto = new SIM3U154_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3U154_B_GM_CRC_A_0_v1_1_0_Base).FullName, simmemspisto);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // Looks up the object stored under the same key; the as cast gives null instead of
            // throwing when the entry is of another type.
            SIM3U154_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1 simmemspisto =
                GetStateObject(typeof(SIM3U154_B_GM_CRC_A_0_v1_1_0_Base).FullName) as SIM3U154_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1;
        }

        public SIM3U154_B_GM_CRC_A_0_v1_1_0_Base()
        {
            // The constructor fixes the priority at 0, the revision at "A" and the base pointer
            // name for every instance.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CRC_0";
        }
    }

    #region Serializable object class

    [DataContract]
    public class SIM3U154_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U154_B_GM_CRC_A_0_v1_1_0_Base";
            }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }

    #endregion
}
