/*
 * Models the device's UART0 peripheral for the application builder. The concrete class exposes one
 * shared static PeripheralInfo. Its constructor assigns that info and then expands the signals
 * that the base constructor has already registered. A separate data-contract class holds a
 * serializable snapshot of the ten interrupt enable and handler settings. Its Name and Version
 * setters are empty, so the getters always return the fixed name and version 1.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2 
{
  	public class SIM3C166_B_GQ_UART_A_0_v1_1_2 : SIM3C166_B_GQ_UART_A_0_v1_1_2_Base
	{
  		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

        /// <summary>
        /// Adds no checks of its own; validation is done entirely by the base chain.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C166_B_GQ_UART_A_0_v1_1_2()
		{
            PeripheralTypeInfo = Info;
            // The base constructor has already run by this point, so the four UART0 signals it
            // added exist when this call expands them.
            ExpandBaseSignals();
        }
	
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3C166_B_GQ_UART_A_0_v1_1_2));
	}
	
	[DataContract]
	public class SIM3C166_B_GQ_UART_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3C166_B_GQ_UART_A_0_v1_1_2_Base"; } set { } }
		[DataMember]
		public int Version { get { return 1; } set { } }
		#region Property Fields
		[DataMember] public bool Transmit_Complete_Enable {get; set;}
		[DataMember] public string Transmit_Complete_Handler {get; set;}
		[DataMember] public bool Transmit_Data_Request_Enable {get; set;}
		[DataMember] public string Transmit_Data_Request_Handler {get; set;}
		[DataMember] public bool Transmit_Error_Enable {get; set;}
		[DataMember] public string Transmit_Error_Handler {get; set;}
		[DataMember] public bool Receive_Data_Request_Enable {get; set;}
		[DataMember] public string Receive_Data_Request_Handler {get; set;}
		[DataMember] public bool Receive_Error_Enable {get; set;}
		[DataMember] public string Receive_Error_Handler {get; set;}
		#endregion
	}
}
