namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GQ_v1_0_1
{
    using System;
    using System.Windows;
    using System.Linq;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GQ_v1_0_1;
    
    /// <summary>
    /// Serializable data object containing user data from all properties that can be serialized.
    /// Use isolated storage, XML, etc. to write this object out to disk.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GQ_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Properties

        /// <summary>
        /// Name and Version are written with every saved object so a loader can tell which class
        /// and layout the data came from.
        /// </summary>
        [DataMember]
        public string Name 
        { 
            get { return "SIM3C146_B_GQ_SARADC_A_0_v1_0_1_Base"; }
            // The empty setter lets the data contract serializer accept the member on load; the
            // stored value is dropped and the getter always returns the fixed name.
            set {} //So the serializer will serialize this property.
        }

        [DataMember]
        public int Version 
        { 
            // Fixed at 1 for this layout; a changed set of data members would need a new version
            // number so older saved data can still be told apart.
            get { return 1; }
            // Same reason as for Name: the value read back is discarded and the getter always
            // gives 1.
            set {} //So the serializer will serialize this property.
        }

        /// <summary>
        /// Specifies the ADC start-of-conversion source.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GQ_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Selects the analog input channel to be selected during Timeslot 0.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        /// <summary>
        /// Selects the analog input channel to be selected during Timeslot 1.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        /// <summary>
        /// Selects the analog input channel to be selected during Timeslot 2.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        /// <summary>
        /// Selects the analog input channel to be selected during Timeslot 3.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        /// <summary>
        /// Selects the analog input channel to be selected during Timeslot 4.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        /// <summary>
        /// Selects the analog input channel to be selected during Timeslot 5.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        /// <summary>
        /// Selects the analog input channel to be selected during Timeslot 6.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        /// <summary>
        /// Selects the analog input channel to be selected during Timeslot 7.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        /// <summary>
        /// Enables the ADC end of conversion interrupt.
        /// </summary>
        [DataMember]
        public bool Conversion_Complete_Enable { get; set; }

        /// <summary>
        /// Specify SARADC0 End-Of-Conversion (EOC) handler function name, the default name is shown.
        /// </summary>
        [DataMember]
        public string Conversion_Complete_Handler { get; set; }

        /// <summary>
        /// Enables the scan end interrupt.
        /// </summary>
        [DataMember]
        public bool Scan_Complete_Enable { get; set; }

        /// <summary>
        /// Specify SARADC0 Scan-Complete handler function name, the default name is shown.
        /// </summary>
        [DataMember]
        public string Scan_Complete_Handler { get; set; }

        /// <summary>
        /// Enables the Data FIFO overrun interrupt.
        /// </summary>
        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }

        /// <summary>
        /// Specify SARADC0 FIFO-Overrun handler function name, the default name is shown.
        /// </summary>
        [DataMember]
        public string FIFO_Overrun_Handler { get; set; }

        /// <summary>
        /// Enables the Data FIFO underrun interrupt.
        /// </summary>
        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }

        /// <summary>
        /// Specify SARADC0 FIFO-Underrun handler function name, the default name is shown.
        /// </summary>
        [DataMember]
        public string FIFO_Underrun_Handler { get; set; }

        /// <summary>
        /// Enables the window compare interrupt for the selected channel.
        /// </summary>
        [DataMember]
        public bool Characteristic_0_Window_Compare_Enable { get; set; }

        /// <summary>
        /// Specify SARADC0 address-Window-Compare handler function name, the default name is shown.
        /// </summary>
        [DataMember]
        public string Characteristic_0_Window_Compare_Handler { get; set; }

        #endregion
    }
}
