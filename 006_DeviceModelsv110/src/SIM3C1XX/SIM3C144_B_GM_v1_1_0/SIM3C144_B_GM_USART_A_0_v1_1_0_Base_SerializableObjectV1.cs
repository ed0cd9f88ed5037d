/*
 * Holds one version-1 snapshot of USART interrupt settings as a data contract: five enable flags,
 * each paired with a handler-name string, plus a Name and a Version that identify the snapshot.
 * Only the ten flag and handler members carry state; Name and Version are fixed by their getters.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
    [DataContract]
    public class SIM3C144_B_GM_USART_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Always returns this literal, whatever was assigned, so every instance reports the
            // same name.
            get { return "SIM3C144_B_GM_USART_A_0_v1_1_0_Base"; }
            // Discards the value. A set accessor is still present because DataContractSerializer
            // needs one on a property data member, so a name read back from storage is dropped.
            set { }
        }

        [DataMember]
        public int Version
        {
            // Always 1, for the same reason as Name; the empty setter drops any stored version.
            get { return 1; }
            set { }
        }
        [DataMember]
        public bool Transmit_Complete_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Transmit_Complete_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Transmit_Data_Request_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Transmit_Data_Request_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Transmit_Error_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Transmit_Error_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Receive_Data_Request_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Receive_Data_Request_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Receive_Error_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Receive_Error_Handler
        {
            get;
            set;
        }
    }
}
