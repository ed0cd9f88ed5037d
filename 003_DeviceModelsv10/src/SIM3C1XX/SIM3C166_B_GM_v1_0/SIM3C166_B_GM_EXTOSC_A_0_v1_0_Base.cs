/*
 * Device-specific external oscillator model: the constructor fixes its identity and clock source
 * name, and save and load add a version-1 state object that holds nothing beyond Name and Version,
 * under a key tied to this base type.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    using ApplicationBuilder.Model;
    using System.ComponentModel;
    using System;
    using PropertyTools.Wpf;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;


    public abstract class SIM3C166_B_GM_EXTOSC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.EXTOSC_A_v1_0

    {
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C166_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3C166_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1();


            // The key is this base class's full name, not the runtime type, so any subclass saves
            // and loads under the same key.
            this.AddStateObject(typeof(SIM3C166_B_GM_EXTOSC_A_0_v1_0_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C166_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3C166_B_GM_EXTOSC_A_0_v1_0_Base).FullName) as SIM3C166_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1;
            // The as cast gives null when no entry exists or it has another type; then nothing
            // more is done, and the object carries no fields to restore anyway.
            if (stateObject == null) return;

       }

        public SIM3C166_B_GM_EXTOSC_A_0_v1_0_Base()
        {
            Name = "EXTOSC0";
            Description = "EXTOSC";
            BasePtrAddress = "SI32_EXTOSC_0";
            Priority = 0;
            this.Revision = "A";
            SetClockSourceName("EXTOSC", "EXTOSC0");
        }
    }

    [DataContract]
    public class SIM3C166_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember] public string Name { get { return "SIM3C166_B_GM_EXTOSC_A_0_v1_0_Base"; } set { } }
        [DataMember] public int Version { get { return 1; } set { } }
    }
}
