/*
 * Registers the device's external oscillator as a clock source group and fixes its instance name,
 * description, base pointer symbol, priority and revision. The base class saves a version-tagged
 * marker object under its own type name, in addition to whatever the inherited class saves. On
 * load, it looks that marker up by the same key.
 */
using DeviceModels.v1_1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L166_C_GM_v1_1_0
{
    /// <summary>
    /// Exported for this device type and not shared, so each import receives a separate instance.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3L166_C_GM_v1_1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3L166_C_GM_EXTOSC_A_0_v1_1_0 : SIM3L166_C_GM_EXTOSC_A_0_v1_1_0_Base
    {
        public SIM3L166_C_GM_EXTOSC_A_0_v1_1_0()
        {
        }
    }

    public abstract class SIM3L166_C_GM_EXTOSC_A_0_v1_1_0_Base : EXTOSC_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState(); //Always call the base class function first
            SIM3L166_C_GM_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3L166_C_GM_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1();
            // Keyed by the base type's full name, so SaveState and LoadState must use the same
            // type for the lookup to match.
            this.AddStateObject(typeof(SIM3L166_C_GM_EXTOSC_A_0_v1_1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState(); //Always call the base class function first
            // The as cast yields null when nothing is stored under the key or the stored object is
            // of another type.
            SIM3L166_C_GM_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3L166_C_GM_EXTOSC_A_0_v1_1_0_Base).FullName) as SIM3L166_C_GM_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1;

        }

        public SIM3L166_C_GM_EXTOSC_A_0_v1_1_0_Base()
        {
            this.Name = "EXTOSC0";
            this.Description = "EXTOSC";
            this.BasePtrAddress = "SI32_EXTOSC_0";
            this.Priority = 0;
            this.Revision = "A";


            // Pairs the generic clock source name with this instance's name.
            SetClockSourceName("EXTOSC", "EXTOSC0");

        }




    }

    [DataContract]
    public class SIM3L166_C_GM_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L166_C_GM_EXTOSC_A_0_v1_1_0_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

    }


}
