/*
 * Holds the saved settings of the SARADC0 peripheral model as a data-contract object. These are
 * the start-of-conversion source, the channel for each of eight timeslots, and an enable flag plus
 * a handler-function name for each of five interrupt sources. Apart from the fixed Name and
 * Version it has no logic, and each member is marked for data-contract serialization.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L167_C_GQ_v1_1_2 {
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;

        #region Load and Save State

        [DataContract]
        public class SIM3L167_C_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
            /// <summary>
            /// The getter always returns the same type name and the setter discards its input, so a
            /// deserialized object reports this name whatever text was stored.
            /// </summary>
            [DataMember]
            public string Name { get { return "SIM3L167_C_GQ_SARADC_A_0_v1_1_2_Base"; } set { ; } }
            /// <summary>
            /// This is fixed at 1 in the same way, so reading stored data can never change the
            /// reported version.
            /// </summary>
            [DataMember]
            public int Version { get { return 1; } set { ; } }
            [DataMember]
            public SIM3L167_C_GQ_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
            /// <summary>
            /// Each timeslot has its own enum type nested in the base model, so a value of one
            /// slot's type cannot be assigned to another slot's property without a cast.
            /// </summary>
            [DataMember]
            public SIM3L167_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
            [DataMember]
            public SIM3L167_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
            [DataMember]
            public SIM3L167_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
            [DataMember]
            public SIM3L167_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
            [DataMember]
            public SIM3L167_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
            [DataMember]
            public SIM3L167_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
            [DataMember]
            public SIM3L167_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
            [DataMember]
            public SIM3L167_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
            /// <summary>
            /// Each interrupt source is a pair: a flag, and the handler name stored as plain text
            /// with no check here.
            /// </summary>
            [DataMember]
            public bool Conversion_Complete_Enable { get; set; }
            [DataMember]
            public string Conversion_Complete_Handler { get; set; }
            [DataMember]
            public bool Scan_Complete_Enable { get; set; }
            [DataMember]
            public string Scan_Complete_Handler { get; set; }
            [DataMember]
            public bool FIFO_Overrun_Enable { get; set; }
            [DataMember]
            public string FIFO_Overrun_Handler { get; set; }
            [DataMember]
            public bool FIFO_Underrun_Enable { get; set; }
            [DataMember]
            public string FIFO_Underrun_Handler { get; set; }
            [DataMember]
            public bool Window_Compare_Enable { get; set; }
            [DataMember]
            public string Window_Compare_Handler { get; set; }
            }
        #endregion

}
