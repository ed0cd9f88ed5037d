/*
 * Holds a flat data-contract snapshot of the SARADC base model's settings: the start-of-conversion
 * source, the channel for each of eight timeslots, and an enable flag paired with a handler name
 * for five events. Name and Version are fixed, so every serialized copy carries the same
 * identifying tag and format number whatever a deserializer writes into them.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GQ_v1_1_0
{
	[DataContract]
	public class SIM3U136_B_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
        /// <summary>
        /// The empty setter lets the deserializer assign this member while the getter keeps
        /// returning the fixed name, so the value read in is discarded.
        /// </summary>
        [DataMemberAttribute]
        public string Name { get { return "SIM3U136_B_GQ_SARADC_A_0_v1_1_0_Base"; } set { /* Do nothing */ } }
        /// <summary>
        /// Format number 1; as with Name, any value assigned during deserialization is dropped.
        /// </summary>
        [DataMemberAttribute]
        public int Version { get { return 1; } set { /* Do nothing */ } }
			
        [DataMemberAttribute]
        public SIM3U136_B_GQ_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Timeslots 0 through 7 each use their own enum nested in the base model, so one slot's
        /// channel value can't be stored in another slot's field without a cast.
        /// </summary>
        [DataMemberAttribute]
        public SIM3U136_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMemberAttribute]
        public SIM3U136_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMemberAttribute]
        public SIM3U136_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMemberAttribute]
        public SIM3U136_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMemberAttribute]
        public SIM3U136_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMemberAttribute]
        public SIM3U136_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMemberAttribute]
        public SIM3U136_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMemberAttribute]
        public SIM3U136_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        /// <summary>
        /// Each Enable flag pairs with the Handler string after it, and the two are stored
        /// independently, so a handler name is kept even when its flag is false.
        /// </summary>
        [DataMemberAttribute]
        public Boolean Conversion_Complete_Enable { get; set; }

        [DataMemberAttribute]
        public String Conversion_Complete_Handler { get; set; }

        [DataMemberAttribute]
        public Boolean Scan_Complete_Enable { get; set; }

        [DataMemberAttribute]
        public String Scan_Complete_Handler { get; set; }

        [DataMemberAttribute]
        public Boolean FIFO_Overrun_Enable { get; set; }

        [DataMemberAttribute]
        public String FIFO_Overrun_Handler { get; set; }

        [DataMemberAttribute]
        public Boolean FIFO_Underrun_Enable { get; set; }

        [DataMemberAttribute]
        public String FIFO_Underrun_Handler { get; set; }

        [DataMemberAttribute]
        public Boolean Characteristic_0_Window_Compare_Enable { get; set; }

        [DataMemberAttribute]
        public String Characteristic_0_Window_Compare_Handler { get; set; }			
	}
}
