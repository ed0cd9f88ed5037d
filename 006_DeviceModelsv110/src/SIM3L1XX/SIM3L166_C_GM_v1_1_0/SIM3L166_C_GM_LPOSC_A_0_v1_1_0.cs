/*
 * Registers the device's low-power oscillator as a clock source group and sets its instance
 * identity. State handling follows the other oscillator models. Base state is saved or loaded
 * first. Then a marker object carrying only Name and Version is stored or fetched under the base
 * type's full name.
 */
using DeviceModels.v1_1_0.Common.Clocks;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L166_C_GM_v1_1_0
{
    /// <summary>
    /// Non-shared part, so every import creates its own instance instead of reusing one.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3L166_C_GM_v1_1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3L166_C_GM_LPOSC_A_0_v1_1_0 : SIM3L166_C_GM_LPOSC_A_0_v1_1_0_Base
    {
        public SIM3L166_C_GM_LPOSC_A_0_v1_1_0()
        {
        }
    }

    public abstract class SIM3L166_C_GM_LPOSC_A_0_v1_1_0_Base : LPOSC_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState(); //Always call the base class function first
            SIM3L166_C_GM_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3L166_C_GM_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3L166_C_GM_LPOSC_A_0_v1_1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState(); //Always call the base class function first
            // Uses the same key as SaveState; a missing entry, or one of a different type, gives
            // null through the as cast.
            SIM3L166_C_GM_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3L166_C_GM_LPOSC_A_0_v1_1_0_Base).FullName) as SIM3L166_C_GM_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1;

        }

        public SIM3L166_C_GM_LPOSC_A_0_v1_1_0_Base()
        {
            this.Name = "LPOSC0";
            this.Description = "LPOSC";
            this.BasePtrAddress = "SI32_LPOSC_0";
            this.Priority = 0;
            this.Revision = "A";


            // Two clock outputs are named, the oscillator itself and its divided output, and each
            // generic name is mapped to an instance name.
            SetClockSourceName("LPOSC", "LPOSC0");
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");

        }




    }

    [DataContract]
    public class SIM3L166_C_GM_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L166_C_GM_LPOSC_A_0_v1_1_0_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

    }


}
