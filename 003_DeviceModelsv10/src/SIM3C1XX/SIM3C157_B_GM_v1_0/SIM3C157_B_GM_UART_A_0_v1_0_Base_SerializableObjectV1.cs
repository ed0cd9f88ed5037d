using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    /// <summary>
    /// Defines an object that is used to save/load GUI state information.
    /// Unique names are used in order for this object to be backward-compatible.
    /// DataMember ids should not be changed - only new ones added for backward-compatibility.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                // The getter always returns a fixed value and the setter discards input, so a
                // loaded file cannot change the name or version reported.
                return "SIM3C157_B_GM_UART_A_0_v1_0_Base";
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

		/// <summary>
		/// Each property is matched by name when read back, so renaming one loses that saved value
		/// from existing projects.
		/// </summary>
		[DataMember]
		public bool Transmit_Complete_Enable { get; set; }

		[DataMember]
		public string Transmit_Complete_Handler { get; set; }

		[DataMember]
		public bool Transmit_Data_Request_Enable { get; set; }

		[DataMember]
		public string Transmit_Data_Request_Handler { get; set; }

		[DataMember]
		public bool Transmit_Error_Enable { get; set; }

		[DataMember]
		public string Transmit_Error_Handler { get; set; }

		[DataMember]
		public bool Receive_Data_Request_Enable { get; set; }

		[DataMember]
		public string Receive_Data_Request_Handler { get; set; }

		[DataMember]
		public bool Receive_Error_Enable { get; set; }

		[DataMember]
		public string Receive_Error_Handler { get; set; }
    }
}
