/*
 * Sits between the shared EXTVREG model and the device class. It fixes this instance's revision,
 * base pointer name and initialization priority. It also joins the save and load chain by adding
 * an empty versioned record, so it contributes no settings of its own.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0 {
    public abstract class SIM3C166_B_GQ_EXTVREG_A_0_v1_0_Base : EXTVREG_A_v1_0 {
        public SIM3C166_B_GQ_EXTVREG_A_0_v1_0_Base() {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_EXTVREG_0";
        }

        protected override void SaveState() {
            base.SaveState();
            SIM3C166_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C166_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1();
            // The key is this class's full type name, which is the same key LoadState reads back.
            AddStateObject(typeof(SIM3C166_B_GQ_EXTVREG_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState() {
            base.LoadState();
            // The result is discarded, since the record holds only its fixed name and version and
            // there is nothing to copy back.
            GetStateObject(typeof(SIM3C166_B_GQ_EXTVREG_A_0_v1_0_Base).FullName);
        }
    }

    [DataContract]
    public class SIM3C166_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// Name and Version ignore assigned values and always return these constants.
        /// </summary>
        [DataMember] public string Name { get { return "SIM3C166_B_GQ_EXTVREG_A_0_v1_0_Base"; } set { } }
        [DataMember] public int Version { get { return 1; } set { } }
	}
}
