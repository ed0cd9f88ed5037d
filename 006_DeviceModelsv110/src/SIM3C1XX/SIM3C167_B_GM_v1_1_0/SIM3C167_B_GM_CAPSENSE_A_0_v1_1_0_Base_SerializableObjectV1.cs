using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
 /// <summary>
 /// Saved form of the CAPSENSE settings, kept apart from the model so the persisted shape stays
 /// fixed while the model changes.
 /// </summary>
 [DataContract]
    public class SIM3C167_B_GM_CAPSENSE_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Constant name and version are written on save and ignored on load, so stored data
            // cannot change them.
            get { return "SIM3C167_B_GM_CAPSENSE_A_0_v1_1_0_Base"; } // string name of base class
            set { /* ignore */ }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { /* ignore */ }
        }

        [DataMember]
        public SIM3C167_B_GM_CAPSENSE_A_0_v1_1_0_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }


        [DataMember]
        public SIM3C167_B_GM_CAPSENSE_A_0_v1_1_0_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }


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
    }
}
