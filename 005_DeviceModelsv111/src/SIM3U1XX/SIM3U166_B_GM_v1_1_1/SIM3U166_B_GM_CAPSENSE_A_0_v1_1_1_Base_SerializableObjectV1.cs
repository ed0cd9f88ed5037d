/*
 * Data contract for the saved CAPSENSE settings: two enum members plus three pairs of an enable
 * flag and a handler-name string. The Name and Version getters return fixed values and their
 * setters drop input, so a loaded object always reports the _Base name and version 1.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using ApplicationBuilder;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3U166_B_GM_CAPSENSE_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Saved Properties

        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U166_B_GM_CAPSENSE_A_0_v1_1_1_Base";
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
        /// Both enum types are declared inside SIM3U166_B_GM_CAPSENSE_A_0_v1_1_1_Base, so this
        /// contract depends on that class for the choices it can hold.
        /// </summary>
        [DataMember]
        public SIM3U166_B_GM_CAPSENSE_A_0_v1_1_1_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }

        [DataMember]
        public SIM3U166_B_GM_CAPSENSE_A_0_v1_1_1_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }

        [DataMember]
        public bool Conversion_Done_Enable { get; set; }

        [DataMember]
        public string Conversion_Done_Handler { get; set; }

        [DataMember]
        public bool End_of_Scan_Enable { get; set; }

        [DataMember]
        public string End_of_Scan_Handler { get; set; }

        [DataMember]
        public bool Threshold_Comparator_Enable { get; set; }

        [DataMember]
        public string Threshold_Comparator_Handler { get; set; }

        #endregion
    }
}
