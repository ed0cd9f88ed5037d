/*
 * Plain data carrier for the AES base's state: the four settings can be read and written freely,
 * while Name and Version always report fixed values.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    [DataContract()]
    public class SIM3C157_B_GQ_AES_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name {
            get {
                return "SIM3C157_B_GQ_AES_A_0_v1_1_1_Base";
            }
            // The setter discards its value, so deserializing never changes Name; Name is the
            // short type name, while SaveState files the object under the namespace-qualified full
            // name.
            set {
                //Do nothing.
            }
        }
        [DataMember]
        public Int32 Version {
            get {
                return 1;
            }
            set {
                //Do nothing.
            }
        }
        [DataMember]
        public Boolean Error_Interrupt_Enable { get; set; }
        [DataMember]
        public String Error_Interrupt_Handler { get; set; }
        [DataMember]
        public Boolean Operation_Complete_Interrupt_Enable { get; set; }
        [DataMember]
        public String Operation_Complete_Interrupt_Handler { get; set; }
    }
}
