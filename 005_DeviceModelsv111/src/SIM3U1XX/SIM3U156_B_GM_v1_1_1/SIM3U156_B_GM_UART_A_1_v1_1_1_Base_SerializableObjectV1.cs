/*
 * Stores a DataContract-serializable snapshot of five interrupt settings for a peripheral model,
 * with each setting pairing an enable flag and a handler function name. Name and Version return
 * constants, and their setters discard any value. As a result, a deserialized object reports the
 * same identity whatever the stored data holds.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    /// <summary>
    /// Version 1 of serialized data
    /// </summary>
    [DataContract]
    public class SIM3U156_B_GM_UART_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Serialized for identification only, because reading back a different name has no effect.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U156_B_GM_UART_A_1_v1_1_1_Base"; }
            set { ; }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { ; }
        }

		// Setting data
				[DataMember]
		public bool	Transmit_Complete_Enable	{get;set;}

				[DataMember]
		public string	Transmit_Complete_Handler	{get;set;}

				[DataMember]
		public bool	Transmit_Data_Request_Enable	{get;set;}

				[DataMember]
		public string	Transmit_Data_Request_Handler	{get;set;}

				[DataMember]
		public bool	Transmit_Error_Enable	{get;set;}

				[DataMember]
		public string	Transmit_Error_Handler	{get;set;}

				[DataMember]
		public bool	Receive_Data_Request_Enable	{get;set;}

				[DataMember]
		public string	Receive_Data_Request_Handler	{get;set;}

				[DataMember]
		public bool	Receive_Error_Enable	{get;set;}

				[DataMember]
		public string	Receive_Error_Handler	{get;set;}


    }
}
