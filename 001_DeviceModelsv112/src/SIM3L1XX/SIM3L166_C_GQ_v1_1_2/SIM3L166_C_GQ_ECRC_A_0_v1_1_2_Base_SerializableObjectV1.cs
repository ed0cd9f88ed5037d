/*
 * Data contract with no settings, only Name and Version. The getters return a fixed class name and
 * 1, and the empty setters discard any deserialized value, so every instance reports the same two
 * values.
 */
using System;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
    [DataContract]
    public class SIM3L166_C_GQ_ECRC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L166_C_GQ_ECRC_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

    }
}
