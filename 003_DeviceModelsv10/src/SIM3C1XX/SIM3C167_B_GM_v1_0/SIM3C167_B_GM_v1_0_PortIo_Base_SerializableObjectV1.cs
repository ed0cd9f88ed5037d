namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0 {
    [System.Runtime.Serialization.DataContract()]
    public class SIM3C167_B_GM_v1_0_PortIo_Base_SerializableObjectV1 :
        SiLabsComponents.Infrastructure.ISerializableObject {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get { return "SIM3C167_B_GM_v1_0_PortIo_Base"; }
            set { return; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version {
            get { return 1; }
            set { return; }
        }
    }
}
