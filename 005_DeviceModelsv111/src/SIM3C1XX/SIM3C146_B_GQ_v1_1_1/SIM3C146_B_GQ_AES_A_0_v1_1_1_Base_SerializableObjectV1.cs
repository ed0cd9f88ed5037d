/*
 * Data contract that SaveState fills and LoadState reads for the AES0 settings, holding two enable
 * flags and two handler names. Name and Version return fixed values and their setters discard
 * input, so a deserialized object reports this name and version 1 whatever the stored data held.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    /*****************************************************************/
    [DataContract()]
    public class SIM3C146_B_GQ_AES_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return ("SIM3C146_B_GQ_AES_A_0_v1_1_1_Base"); }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        // Properties

    [DataMember]
    public bool Error_Interrupt_Enable { get; set; }

    [DataMember]
    public string Error_Interrupt_Handler { get; set; }

    [DataMember]
    public bool Operation_Complete_Interrupt_Enable { get; set; }

    [DataMember]
    public string Operation_Complete_Interrupt_Handler { get; set; }
    }
}
