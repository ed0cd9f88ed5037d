/*
 * Data-contract marker for the LPOSC0 base class. It carries no settings, only a Name fixed to the
 * base class label and a Version fixed at 1. Both getters return constants and both setters
 * discard their input.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    
    
    [DataContract()]
    public class SIM3U167_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3U167_B_GQ_LPOSC_A_0_v1_0_Base";
            }
            set
            {
            }
        }
        
        [DataMember()]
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
