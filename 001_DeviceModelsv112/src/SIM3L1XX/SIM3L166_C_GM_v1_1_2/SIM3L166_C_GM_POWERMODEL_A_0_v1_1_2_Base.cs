/*
 * This is the generated base for the POWERMODEL0 instance, which extends the common power model
 * with fixed identity strings and a version-1 state record. SaveState lets the parent save first,
 * then registers an empty record under this class's full type name. LoadState follows the same
 * order and looks the record up under that same key.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
    public abstract class SIM3L166_C_GM_POWERMODEL_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Power.POWERMODEL_A_v1_1_2
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L166_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3L166_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1();
            // LoadState reads the record back with this same key, so both methods use
            // typeof(...).FullName.
            AddStateObject(typeof(SIM3L166_C_GM_POWERMODEL_A_0_v1_1_2_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The 'as' cast gives null instead of throwing when the stored object is missing or
            // has another type.
            SIM3L166_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3L166_C_GM_POWERMODEL_A_0_v1_1_2_Base).FullName) as SIM3L166_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        public SIM3L166_C_GM_POWERMODEL_A_0_v1_1_2_Base(IDevice mode)
            : base(mode)
        {
            Name = "POWERMODEL0";
            Description = "POWERMODEL";
            Revision = "A";
        }
    }

    [DataContract]
    public class SIM3L166_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setters are empty, so deserialization cannot change the constant name and version.
        /// They exist so the data contract can round-trip the members.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L166_C_GM_POWERMODEL_A_0_v1_1_2_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
