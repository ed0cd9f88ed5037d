/*
 * Device-specific FLASHCTRL base on top of the common FLASHCTRL_A peripheral. SaveState and
 * LoadState call the base first, then add or read a record stored under this base class's full
 * type name. The record holds only its fixed Name and Version, so the save and load keys must stay
 * the same.
 */
using System.Runtime.Serialization;
using ApplicationBuilder;
using DeviceModels.v1_0_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1{
    public abstract class SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0_1_Base: DeviceModels.v1_0_1.Common.Peripherals.FLASHCTRL_A_v1_0_1 {
        protected override void SaveState() {
            base.SaveState();
            // The new object carries only its constant Name and Version, because no fields are
            // copied into it.
            SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = new SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0_1_Base).FullName, serializableObject);
            #line hidden
        }
        protected override void LoadState() {
            base.LoadState();
            // Reads under the same type-name key as SaveState. The as cast gives null rather than
            // throwing when the entry is absent or of another type.
            SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0_1_Base).FullName) as SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1;
            #line hidden
        }
        /// <summary>
        /// These run after the base constructor and set priority 0, revision "A" and the FLASHCTRL
        /// base pointer name, replacing whatever the base set.
        /// </summary>
        public SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0_1_Base() {
            base.InitializationPriority = 0;
            base.Revision = "A";
            base.BasePtrAddress = "SI32_FLASHCTRL_0";
            #line hidden
        }
    }
    [DataContract]
    public class SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1: ISerializableObject {
        [DataMember]
        public string Name
        {
            get { return "SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0_1_Base"; }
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
