/*
 * Data contract stored with the flash controller's saved state; it carries no settings, only a
 * fixed name and version 1.
 */
using SiLabsComponents.Infrastructure;
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    
    [DataContract]
    public class SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1
      : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_0_Base"; }
            // Values written here are discarded, so the getters always report the constants.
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
