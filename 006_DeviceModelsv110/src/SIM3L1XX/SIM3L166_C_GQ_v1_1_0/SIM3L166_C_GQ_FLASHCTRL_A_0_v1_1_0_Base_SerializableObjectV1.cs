/*
 * Saved-state record for the flash controller, holding only a fixed name and version number. Both
 * setters are empty, so DataContractSerializer can write and read the members while loaded values
 * are ignored.
 */
using System;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;
#pragma warning disable 1591
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L166_C_GQ_v1_1_0
{
    #region class SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1

    [DataContract]
    public class SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            get { return "SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_0_Base"; }
            set { }
        }

        [DataMember()]
        public int Version
        {
            get { return  1; }
            set { }
        }

    }

    #endregion //class SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1

}
#pragma warning restore 1591
