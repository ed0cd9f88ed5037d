namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// State file record for the DCDC0 interrupt settings.
    /// </summary>
    [DataContract]
    public class SIM3L156_C_GM_DCDC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version are fixed on write, and stored values are ignored on read.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L156_C_GM_DCDC_A_0_v1_1_0_Base";
            }
            // This is here because DataContractSerialize requires a public setter.
            set { }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            // This is here because DataContractSerialize requires a public setter.
            set { }
        }

        [DataMember]
        public bool Module_Interrupt_Enable_Enable { get; set; }

        [DataMember]
        public string Module_Interrupt_Enable_Handler { get; set; }

    }
}
