/*
 * Holds the SARADC base model's settings as plain data-contract properties, so they can be written
 * and read as one object. Name and Version are fixed values that ignore assignment, while the
 * conversion trigger, the eight timeslot channels and five enable/handler pairs are ordinary
 * read-write properties.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C156_B_GQ_v1_1_0
{
    using System.Runtime.Serialization;
    using System;
    using SiLabsComponents;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Utilities;

     /// <summary>
     /// With DataContract, only members marked DataMember take part in serialization.
     /// </summary>
     [DataContract]
    public class SIM3C156_B_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name 
        {
            get { return "SIM3C156_B_GQ_SARADC_A_0_v1_1_0_Base"; }    
            // The incoming value is discarded, so a deserialized Name can never replace the fixed
            // string the getter returns.
            set
            {
                // Do nothing
            }
        }
        
        [DataMember]
        public int Version 
        {
            get { return 1; }    
            // Assignment is ignored, so a stream that carries a different Version still reads back
            // as 1.
            set
            {
                // Do nothing
            }
        }
        
        [DataMember]
        public SIM3C156_B_GQ_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Timeslots 0 through 7 each use their own enum type nested in the base class, so the
        /// properties stay separate rather than forming an array.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMember]
        public SIM3C156_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMember]
        public SIM3C156_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMember]
        public SIM3C156_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMember]
        public SIM3C156_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMember]
        public SIM3C156_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMember]
        public SIM3C156_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMember]
        public SIM3C156_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        /// <summary>
        /// Each enable flag is paired with a handler name stored as a plain string; nothing here
        /// checks it against the flag or for null.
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

        /// <summary>
        /// This is the last enable/handler pair, matching the four event pairs above it.
        /// </summary>
        [DataMember]
        public bool Characteristic_0_Window_Compare_Enable { get; set; }

        [DataMember]
        public string Characteristic_0_Window_Compare_Handler { get; set; }
    }

}
