/*
 * A data-contract record that holds one capsense peripheral's settings for persistence: two
 * conversion selections, three enable flags and three handler names kept as plain strings. Name
 * and Version are fixed, so every serialized copy reports this name and version 1 whatever text
 * was read back.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    [DataContract()]
    public class SIM3C157_B_GQ_CAPSENSE_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name {
            get {
                return "SIM3C157_B_GQ_CAPSENSE_A_0_v1_1_1_Base";
            }
            // The empty setter lets the serializer assign a value on read while the getter keeps
            // returning the constant; Version's setter behaves the same way.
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
        public SIM3C157_B_GQ_CAPSENSE_A_0_v1_1_1_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_CAPSENSE_A_0_v1_1_1_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }
        [DataMember]
        public Boolean Conversion_Done_Enable { get; set; }
        /// <summary>
        /// Handler names are free text, and nothing here checks them against the matching enable
        /// flag.
        /// </summary>
        [DataMember]
        public String Conversion_Done_Handler { get; set; }
        [DataMember]
        public Boolean End_of_Scan_Enable { get; set; }
        [DataMember]
        public String End_of_Scan_Handler { get; set; }
        [DataMember]
        public Boolean Threshold_Comparator_Enable { get; set; }
        [DataMember]
        public String Threshold_Comparator_Handler { get; set; }
    }
}
