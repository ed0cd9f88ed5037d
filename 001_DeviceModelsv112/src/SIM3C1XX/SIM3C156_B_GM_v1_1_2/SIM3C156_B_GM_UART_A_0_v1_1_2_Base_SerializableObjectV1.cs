/*
 * Holds the version 1 snapshot of the UART0 interrupt settings as a data contract: a fixed name
 * and version, plus ten auto-properties, one for each flag and each handler name, which the base
 * model's SaveState fills and LoadState reads back.
 */
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
    #region UART_A_0_V1_1_2_Base Serialization Object Version 1

    //--------------------------------------------
    // Serialized object version 1.
    //--------------------------------------------

    // *************************
    // NOTE TO INTEGRATOR:
    // Changes to this class break compatibility with previously saved states.
    // Create a new version to implement new serialized object fields or class structure.
    // *************************
    [System.Runtime.Serialization.DataContractAttribute]
    public class SIM3C156_B_GM_UART_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Name and Version always return constants; the empty setters let the data contract
        /// serializer assign them on load without changing what the getters report.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Name
        {
            get { return "SIM3C156_B_GM_UART_A_0_v1_1_2_Base"; }
            set { }
        }
        [System.Runtime.Serialization.DataMemberAttribute]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// A member missing from stored data is left at its default after deserialization: false
        /// for the flags and null for the handler names.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Transmit_Complete_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Transmit_Complete_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Transmit_Data_Request_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Transmit_Data_Request_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Transmit_Error_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Transmit_Error_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Receive_Data_Request_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Receive_Data_Request_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Receive_Error_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Receive_Error_Handler { get; set; }
    }

    #endregion
}
