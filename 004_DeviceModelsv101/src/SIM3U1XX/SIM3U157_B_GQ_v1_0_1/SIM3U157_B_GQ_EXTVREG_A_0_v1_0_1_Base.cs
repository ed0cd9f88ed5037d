/*
 * Device-specific EXTVREG base that adds a save/load step and constructor defaults to the common
 * EXTVREG_A peripheral. SaveState and LoadState each call the base first, then store or fetch a
 * record keyed by this class's full type name. That record carries only its fixed Name and
 * Version.
 */
using System.Runtime.Serialization;
using ApplicationBuilder;
using DeviceModels.v1_0_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1{
    public abstract class SIM3U157_B_GQ_EXTVREG_A_0_v1_0_1_Base: DeviceModels.v1_0_1.Common.Peripherals.EXTVREG_A_v1_0_1 {
        protected override void SaveState() {
            base.SaveState();
            // Nothing is copied into the object, so only its constant Name and Version go into the
            // saved state.
            SIM3U157_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = new SIM3U157_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U157_B_GQ_EXTVREG_A_0_v1_0_1_Base).FullName, serializableObject);
            #line hidden
        }
        protected override void LoadState() {
            base.LoadState();
            // The key must match the one used in SaveState. The as cast yields null, not an
            // exception, when the stored object is missing or of another type.
            SIM3U157_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U157_B_GQ_EXTVREG_A_0_v1_0_1_Base).FullName) as SIM3U157_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1;
            #line hidden
        }
        /// <summary>
        /// These assignments run after the base constructor, so they replace whatever it set:
        /// priority 0, revision "A" and the EXTVREG base pointer name.
        /// </summary>
        public SIM3U157_B_GQ_EXTVREG_A_0_v1_0_1_Base() {
            base.InitializationPriority = 0;
            base.Revision = "A";
            base.BasePtrAddress = "SI32_EXTVREG_0";
            #line hidden
        }
    }
    [DataContract]
    public class SIM3U157_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1: ISerializableObject {
        [DataMember]
        public string Name
        {
            get { return "SIM3U157_B_GQ_EXTVREG_A_0_v1_0_1_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
          get { return 1; }
          set { }
        }
    }
}
