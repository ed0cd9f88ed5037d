/*
 * Supplies the LPOSC0 clock source model for this device, in the same pattern as the other clock
 * sources here. The abstract base fixes the identity and sets two clock source names. Saving state
 * adds a version 1 object with no settings, and the exported subclass is the part that composition
 * instantiates.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
    public abstract class SIM3U154_B_GM_LPOSC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.LPOSC_A_v1_1_2
    {
        protected override void SaveState()
        {
            base.SaveState();

            var mObj = new SIM3U154_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();

            // Keyed by the abstract base's full name, so SaveState and LoadState agree on the key
            // whatever the runtime subclass is.
            AddStateObject(typeof(SIM3U154_B_GM_LPOSC_A_0_v1_1_2_Base).FullName, mObj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            var mState = GetStateObject(typeof(SIM3U154_B_GM_LPOSC_A_0_v1_1_2_Base).FullName)
                             as SIM3U154_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1;

            if (mState == null)
            {
                return;
            }
        }

        public SIM3U154_B_GM_LPOSC_A_0_v1_1_2_Base()
        {
            Name = "LPOSC0";

            Description = "LPOSC";
            BasePtrAddress = "SI32_LPOSC_0";
            Priority = 0;
            Revision = "A";

            SetClockSourceName("LPOSC", "LPOSC0");
            // Unlike EXTOSC0, two names are set here, LPOSC to LPOSC0 and LPOSCDIV to LPOSCDIV0,
            // and both keep the instance suffix 0.
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
    }

    /// <summary>
    /// The NonShared creation policy gives each import its own new instance instead of one instance
    /// shared across the container.
    /// </summary>
    [System.ComponentModel.Composition.PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)
    , ApplicationBuilder.Model.ExportClockSourceGroup(DeviceType = typeof(SIM3U154_B_GM_v1_1_2))
    ]
    public class SIM3U154_B_GM_LPOSC_A_0_v1_1_2 : SIM3U154_B_GM_LPOSC_A_0_v1_1_2_Base
    {
        public SIM3U154_B_GM_LPOSC_A_0_v1_1_2()
        { }
    }

    [System.Runtime.Serialization.DataContract]
    public class SIM3U154_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            get { return typeof(SIM3U154_B_GM_LPOSC_A_0_v1_1_2_Base).Name; }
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
