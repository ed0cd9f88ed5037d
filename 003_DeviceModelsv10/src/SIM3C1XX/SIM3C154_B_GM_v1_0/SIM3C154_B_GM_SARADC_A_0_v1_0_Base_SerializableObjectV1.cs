using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
	//******************************************************************************
	//<summary>Contains the properties required to save / load the SARADC0 peripheral for the SIM3C154_B_GM</summary>
	//******************************************************************************
	[DataContract]
        public class SIM3C154_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{

            /// <summary>
            /// Data Member for Name
            /// </summary>
            [DataMember]
            public string Name
            {
                // The name is fixed and the setter ignores whatever a saved file holds, so a file
                // written under another type name still loads here with this name.
                get { return "SIM3C154_B_GM_SARADC_A_0_v1_0_Base"; }
                // This empty setter lets DataContract deserialization assign the member without
                // error while the value stays fixed.
                set { }
            }

            /// <summary>
            /// Data Member for Version
            /// </summary>
            [DataMember]
            public int Version
            {
                // Version always reads 1 regardless of the stored value; a new layout needs a new
                // serializable class with its own version rather than a change here.
                get { return 1; }
                // This empty setter drops the version read from a saved file, so the loaded object
                // cannot show which version wrote the file.
                set { }
            }

            /// <summary>
            /// Data member for 'Measurement_Control_Start_of_Conversion_Source'
            /// </summary>
            [DataMember]
            public SIM3C154_B_GM_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source{ get; set;}    

            /// <summary>
            /// Data member for 'Timeslot_Settings_Timeslot_0_Channel'
            /// </summary>
            [DataMember]
            public SIM3C154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel{ get; set;}    

            /// <summary>
            /// Data member for 'Timeslot_Settings_Timeslot_1_Channel'
            /// </summary>
            [DataMember]
            public SIM3C154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel{ get; set;}    

            /// <summary>
            /// Data member for 'Timeslot_Settings_Timeslot_2_Channel'
            /// </summary>
            [DataMember]
            public SIM3C154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel{ get; set;}    

            /// <summary>
            /// Data member for 'Timeslot_Settings_Timeslot_3_Channel'
            /// </summary>
            [DataMember]
            public SIM3C154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel{ get; set;}    

            /// <summary>
            /// Data member for 'Timeslot_Settings_Timeslot_4_Channel'
            /// </summary>
            [DataMember]
            public SIM3C154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel{ get; set;}    

            /// <summary>
            /// Data member for 'Timeslot_Settings_Timeslot_5_Channel'
            /// </summary>
            [DataMember]
            public SIM3C154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel{ get; set;}    

            /// <summary>
            /// Data member for 'Timeslot_Settings_Timeslot_6_Channel'
            /// </summary>
            [DataMember]
            public SIM3C154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel{ get; set;}    

            /// <summary>
            /// Data member for 'Timeslot_Settings_Timeslot_7_Channel'
            /// </summary>
            [DataMember]
            public SIM3C154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel{ get; set;}    

            /// <summary>
            /// Data member for 'Conversion_Complete_Enable'
            /// </summary>
            [DataMember]
            public bool Conversion_Complete_Enable{ get; set;}    

            /// <summary>
            /// Data member for 'Conversion_Complete_Handler'
            /// </summary>
            [DataMember]
            public string Conversion_Complete_Handler{ get; set;}    

            /// <summary>
            /// Data member for 'Scan_Complete_Enable'
            /// </summary>
            [DataMember]
            public bool Scan_Complete_Enable{ get; set;}    

            /// <summary>
            /// Data member for 'Scan_Complete_Handler'
            /// </summary>
            [DataMember]
            public string Scan_Complete_Handler{ get; set;}    

            /// <summary>
            /// Data member for 'FIFO_Overrun_Enable'
            /// </summary>
            [DataMember]
            public bool FIFO_Overrun_Enable{ get; set;}    

            /// <summary>
            /// Data member for 'FIFO_Overrun_Handler'
            /// </summary>
            [DataMember]
            public string FIFO_Overrun_Handler{ get; set;}    

            /// <summary>
            /// Data member for 'FIFO_Underrun_Enable'
            /// </summary>
            [DataMember]
            public bool FIFO_Underrun_Enable{ get; set;}    

            /// <summary>
            /// Data member for 'FIFO_Underrun_Handler'
            /// </summary>
            [DataMember]
            public string FIFO_Underrun_Handler{ get; set;}    

            /// <summary>
            /// Data member for 'Characteristic_0_Window_Compare_Enable'
            /// </summary>
            [DataMember]
            public bool Characteristic_0_Window_Compare_Enable{ get; set;}    

            /// <summary>
            /// Data member for 'Characteristic_0_Window_Compare_Handler'
            /// </summary>
            [DataMember]
            public string Characteristic_0_Window_Compare_Handler{ get; set;}    


            /// <summary>
            /// Constructor
            /// </summary>
            public SIM3C154_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1()
            {

            } // end constructor
        } // end class

} // end namespace
