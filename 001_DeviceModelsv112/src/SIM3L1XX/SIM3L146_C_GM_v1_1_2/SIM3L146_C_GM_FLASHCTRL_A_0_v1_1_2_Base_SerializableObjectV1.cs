using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
    #region BASE_V1

    // Base class generated with the IUSType = Peripheral pragma defined on the SVD MethodModel
    [DataContract]
    public class SIM3L146_C_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public new string Name
        {
            // This name is fixed and a loaded value is dropped. Only Name and Version are
            // persisted for this peripheral.
            get { return "SIM3L146_C_GM_FLASHCTRL_A_0_v1_1_2_Base"; }
            set { ;}
        }

        [DataMember]
        public new int Version
        {
            get { return 1; }
            set { ;}
        }
    }
    #endregion
}
