/*
 * Supplies the EXTOSC0 clock source model for this device. The abstract base sets the instance
 * identity in its constructor and, when saving, adds a version 1 state object that holds no
 * settings. The exported subclass is the part that composition creates.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
    public abstract class SIM3U154_B_GM_EXTOSC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.EXTOSC_A_v1_1_2
    {
        /// <summary>
        /// Calls the base first so its state is stored, then adds an object holding only name and
        /// version. The object is keyed by the base type's full name, which stays the same whatever
        /// subclass runs this.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var mObj = new SIM3U154_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3U154_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName, mObj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when nothing is stored under the key and when the
            // stored object has another type; in either case loading stops here.
            var mState = GetStateObject(typeof(SIM3U154_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName)
                             as SIM3U154_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1;

            if (mState == null)
            {
                return;
            }
        }

        public SIM3U154_B_GM_EXTOSC_A_0_v1_1_2_Base()
        {
            Name = "EXTOSC0";

            Description = "EXTOSC";
            BasePtrAddress = "SI32_EXTOSC_0";
            Priority = 0;
            Revision = "A";

            // Passes the generic source name and this instance's numbered name, the same EXTOSC0
            // used for Name.
            SetClockSourceName("EXTOSC", "EXTOSC0");
        }
    }

    [System.ComponentModel.Composition.PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)
    , ApplicationBuilder.Model.ExportClockSourceGroup(DeviceType = typeof(SIM3U154_B_GM_v1_1_2))
    ]
    public class SIM3U154_B_GM_EXTOSC_A_0_v1_1_2 : SIM3U154_B_GM_EXTOSC_A_0_v1_1_2_Base
    {
        public SIM3U154_B_GM_EXTOSC_A_0_v1_1_2()
        { }
    }

    [System.Runtime.Serialization.DataContract]
    public class SIM3U154_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            get { return typeof(SIM3U154_B_GM_EXTOSC_A_0_v1_1_2_Base).Name; }
            set { ;}
        }

        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            get { return 1; }
            set { ;}
        }
    }
}
