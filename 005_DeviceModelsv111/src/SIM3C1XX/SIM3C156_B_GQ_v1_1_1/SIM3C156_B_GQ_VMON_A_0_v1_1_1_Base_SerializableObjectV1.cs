/*
 * Holds VMON interrupt settings as a data contract: two enable flags and two handler names,
 * together with a fixed Name and Version that tag the stored object.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    using DeviceModels.v1_1_1.Common.Peripherals;
    using DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract]
    public class SIM3C156_B_GQ_VMON_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Always returns the same text, whatever was assigned, so the tag written out never
            // changes from one instance to the next.
            get
            {
                return "SIM3C156_B_GQ_VMON_A_0_v1_1_1_Base";
            }
            // Assigned values are dropped, so a deserializer can write this member without
            // changing what the getter returns.
            set
            {
                
            }
        }
        
        [DataMember]
        public int Version
        {
            // Fixed at 1 for this V1 contract, and the empty setter below ignores any stored
            // number.
            get
            {
                return 1;
            }
            set
            {
                
            }
        }
    
        [DataMember]
        public bool VDD_Low_Interrupt_Enable { get; set; }

        /// <summary>
        /// Starts as null and is stored exactly as given; nothing here checks the text.
        /// </summary>
        [DataMember]
        public string VDD_Low_Interrupt_Handler { get; set; }

        [DataMember]
        public bool VREG_Low_Interrupt_Enable{ get; set; }

        [DataMember]
        public string VREG_Low_Interrupt_Handler{ get; set; }
    }
}
