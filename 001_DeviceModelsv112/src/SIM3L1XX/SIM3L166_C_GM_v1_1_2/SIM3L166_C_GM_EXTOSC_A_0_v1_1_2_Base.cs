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
    public abstract class SIM3L166_C_GM_EXTOSC_A_0_v1_1_2_Base : EXTOSC_A_v1_1_2 {
        /// <summary>
        /// The base class saves its state first. This class then adds its own object under the full
        /// type name, which LoadState uses to find it again.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            var serializableObject = new SIM3L166_C_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            // The key is the full type name of the base class, not of the derived class. Any
            // subclass therefore shares this slot.
            this.AddStateObject(typeof(SIM3L166_C_GM_EXTOSC_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState() {
            base.LoadState();
            // The state object is read but not used, because this oscillator has no settings of
            // its own beyond the base state.
            var serializableObject = GetStateObject(typeof (SIM3L166_C_GM_EXTOSC_A_0_v1_1_2_Base).FullName) as SIM3L166_C_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        public SIM3L166_C_GM_EXTOSC_A_0_v1_1_2_Base() {
            Name = "EXTOSC0";
            Description = "EXTOSC";
            // BasePtrAddress is a symbol name, not a numeric address.
            BasePtrAddress = "SI32_EXTOSC_0";
            Priority = 0;
            Revision = "A";

            // Register names used in this component.
            SetClockSourceName("EXTOSC", "EXTOSC0");
        }
    }

    /// <summary>
    /// Serializable object class to persist this model.
    /// </summary>
    [DataContract]
    public class SIM3L166_C_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
        [DataMember]
        public string Name {
            get { return "SIM3L166_C_GM_EXTOSC_A_0_v1_1_2_Base"; }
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
