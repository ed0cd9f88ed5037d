/*
 * Holds the saved state of a USART base peripheral layer as a data contract: five interrupt
 * sources, each with an enable flag and a handler name string. Instances are plain property bags.
 * The Name and Version members identify the record and ignore any value written to them.
 */
using System;
using System.Linq;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using ComponentModel = System.ComponentModel;
using Runtime = System.Runtime;
using DataContract = System.Runtime.Serialization.DataContractAttribute;
using DataMember = System.Runtime.Serialization.DataMemberAttribute;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    /// <summary>
    /// Serialize / deserialize the Base portion of this peripheral
    /// </summary>    
    [DataContract]
    public class SIM3L146_C_GM_USART_B_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Always returns the same fixed text. The empty setter gives the serializer something to
        /// assign on read, so a stored name never replaces this one.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L146_C_GM_USART_B_0_v1_1_1_Base"; }
            set { }
        }

        /// <summary>
        /// Fixed at 1 in the same way, so a stored number is dropped on read.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        
        [DataMember]
        public bool Transmit_Complete_Enable  { get; set; }
        
        [DataMember]
        public string Transmit_Complete_Handler  { get; set; }
        
        [DataMember]
        public bool Transmit_Data_Request_Enable  { get; set; }
        
        [DataMember]
        public string Transmit_Data_Request_Handler  { get; set; }
        
        [DataMember]
        public bool Transmit_Error_Enable  { get; set; }
        
        [DataMember]
        public string Transmit_Error_Handler  { get; set; }
        
        [DataMember]
        public bool Receive_Data_Request_Enable  { get; set; }
        
        [DataMember]
        public string Receive_Data_Request_Handler  { get; set; }
        
        [DataMember]
        public bool Receive_Error_Enable  { get; set; }
        
        [DataMember]
        public string Receive_Error_Handler  { get; set; }
        

    }
}
