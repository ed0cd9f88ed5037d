/*
 * A data-contract record holding an enable flag and a handler name for each of five interrupt
 * sources. It is tagged with a fixed Name and Version so that a stored copy can be recognised when
 * it is read back.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
	[DataContract]
    public class SIM3U166_B_GQ_UART_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember] 
		public string Name
        {
            get { return "SIM3U166_B_GQ_UART_A_1_v1_1_1_Base"; }
            // The setter throws away its input, so after deserialization Name still returns the
            // text compiled in here. Version works the same way.
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        
		#region Interrupts
		/// <summary>
		/// Every flag starts false and every handler string starts null until it is set.
		/// </summary>
		[DataMember] public bool Transmit_Complete_Enable { get; set; }
        [DataMember] public string Transmit_Complete_Handler { get; set; }
        [DataMember] public bool Transmit_Data_Request_Enable { get; set; }
        [DataMember] public string Transmit_Data_Request_Handler { get; set; }
        [DataMember] public bool Transmit_Error_Enable { get; set; }
        [DataMember] public string Transmit_Error_Handler { get; set; }
        [DataMember] public bool Receive_Data_Request_Enable { get; set; }
        [DataMember] public string Receive_Data_Request_Handler { get; set; }
        [DataMember] public bool Receive_Error_Enable { get; set; }
        [DataMember] public string Receive_Error_Handler { get; set; }
		#endregion
		
		public SIM3U166_B_GQ_UART_A_1_v1_1_1_Base_SerializableObjectV1() {}
    }
}
