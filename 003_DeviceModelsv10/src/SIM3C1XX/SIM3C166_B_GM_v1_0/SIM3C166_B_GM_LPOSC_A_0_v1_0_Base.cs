/*
 * Device-specific low-power oscillator model: the constructor names the instance LPOSC0 and passes
 * two clock source names, and save and load keep a version-1 state object with no settings under
 * this base type's full name.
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


    public abstract class SIM3C166_B_GM_LPOSC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.LPOSC_A_v1_0

    {
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C166_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3C166_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1();


            // Keyed by the base type's full name, so the lookup in LoadState finds it whatever
            // subclass is running.
            this.AddStateObject(typeof(SIM3C166_B_GM_LPOSC_A_0_v1_0_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C166_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3C166_B_GM_LPOSC_A_0_v1_0_Base).FullName) as SIM3C166_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1;
            // A missing or mistyped entry leaves the object as the base load left it.
            if (stateObject == null) return;

       }

        public SIM3C166_B_GM_LPOSC_A_0_v1_0_Base()
        {
            Name = "LPOSC0";
            Description = "LPOSC";
            BasePtrAddress = "SI32_LPOSC_0";
            Priority = 0;
            this.Revision = "A";
            // Two generic names are passed, LPOSC and LPOSCDIV, each paired with its instance name
            // ending in 0.
            SetClockSourceName("LPOSC", "LPOSC0");
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
    }

    [DataContract]
    public class SIM3C166_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember] public string Name { get { return "SIM3C166_B_GM_LPOSC_A_0_v1_0_Base"; } set { } }
        [DataMember] public int Version { get { return 1; } set { } }
    }
}
