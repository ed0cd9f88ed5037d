using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Clocks;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

#pragma warning disable 1591,1573,618,1587,592,1570
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2 {
    // The base class is automatically generated and should never be modified manually.
    // All modifications will be overwritten the next time the generation is performed.
    public abstract class SIM3L166_C_GM_LPOSC_A_0_v1_1_2_Base : LPOSC_A_v1_1_2 {
        /// <summary>
        /// Same save pattern as the other clock parts. Base state comes first, then an object
        /// holding only Name and Version.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            var serializableObject = new SIM3L166_C_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3L166_C_GM_LPOSC_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState() {
            base.LoadState();
            // The result is cast with "as", so a missing or foreign object gives null rather than
            // an exception.
            var serializableObject = GetStateObject(typeof (SIM3L166_C_GM_LPOSC_A_0_v1_1_2_Base).FullName) as SIM3L166_C_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        public SIM3L166_C_GM_LPOSC_A_0_v1_1_2_Base() {
            Name = "LPOSC0";
            Description = "LPOSC";
            BasePtrAddress = "SI32_LPOSC_0";
            Priority = 0;
            Revision = "A";

            // Register names used in this component.
            SetClockSourceName("LPOSC", "LPOSC0");
            // LPOSC registers two clock source names, the oscillator and its divided output.
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
    }

    /// <summary>
    /// Serializable object class to persist this model.
    /// </summary>
    [DataContract]
    public class SIM3L166_C_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
        [DataMember]
        public string Name {
            get { return "SIM3L166_C_GM_LPOSC_A_0_v1_1_2_Base"; }
            set {}
        }

        [DataMember]
        public int Version {
            get { return 1; }
            set {}
        }

    }
}
#pragma warning restore 1591,1573,618,1587,592,1570
