using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using System.Windows;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GQ_v1_0_1
{
    /// <summary>
    ///    Data Contracts for SIM3U166_B_GQ_SARADC_A_0_v1_0_1_Base.
    /// </summary>
    #region Serializable Object Contracts
    [DataContract] 
    public class SIM3U166_B_GQ_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        ///   The name of the serializable object.
        /// </summary>
        [DataMember] public string Name { get { return "SIM3U166_B_GQ_SARADC_A_0_v1_0_1_Base"; } set { } }   
        /// <summary>
        ///   The version of this serializable object.
        /// </summary>
        [DataMember] public int Version { get { return 1; } set { } }   
        
        /// <summary>
        ///  This object stores values for Measurement_Control_Start_of_Conversion_Source.
        /// </summary>
        [DataMember] 
        public SIM3U166_B_GQ_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
      
        /// <summary>
        ///  This object stores values for Timeslot_Settings_Timeslot_0_Channel.
        /// </summary>
        [DataMember] 
        public SIM3U166_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
      
        /// <summary>
        ///  This object stores values for Timeslot_Settings_Timeslot_1_Channel.
        /// </summary>
        [DataMember] 
        public SIM3U166_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
      
        /// <summary>
        ///  This object stores values for Timeslot_Settings_Timeslot_2_Channel.
        /// </summary>
        [DataMember] 
        public SIM3U166_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
      
        /// <summary>
        ///  This object stores values for Timeslot_Settings_Timeslot_3_Channel.
        /// </summary>
        [DataMember] 
        public SIM3U166_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
      
        /// <summary>
        ///  This object stores values for Timeslot_Settings_Timeslot_4_Channel.
        /// </summary>
        [DataMember] 
        public SIM3U166_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
      
        /// <summary>
        ///  This object stores values for Timeslot_Settings_Timeslot_5_Channel.
        /// </summary>
        [DataMember] 
        public SIM3U166_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
      
        /// <summary>
        ///  This object stores values for Timeslot_Settings_Timeslot_6_Channel.
        /// </summary>
        [DataMember] 
        public SIM3U166_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
      
        /// <summary>
        ///  This object stores values for Timeslot_Settings_Timeslot_7_Channel.
        /// </summary>
        [DataMember] 
        public SIM3U166_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
      
        /// <summary>
        ///  This object stores values for Conversion Complete Enable.
        /// </summary>
        [DataMember] 
        public bool Conversion_Complete_Enable { get; set; }
      
        /// <summary>
        ///  This object stores values for Conversion_Complete_Handler.
        /// </summary>
        [DataMember] 
        public string Conversion_Complete_Handler { get; set; }
      
        /// <summary>
        ///  This object stores values for Scan Complete Enable.
        /// </summary>
        [DataMember] 
        public bool Scan_Complete_Enable { get; set; }
      
        /// <summary>
        ///  This object stores values for Scan_Complete_Handler.
        /// </summary>
        [DataMember] 
        public string Scan_Complete_Handler { get; set; }
      
        /// <summary>
        ///  This object stores values for FIFO Overrun Enable.
        /// </summary>
        [DataMember] 
        public bool FIFO_Overrun_Enable { get; set; }
      
        /// <summary>
        ///  This object stores values for FIFO_Overrun_Handler.
        /// </summary>
        [DataMember] 
        public string FIFO_Overrun_Handler { get; set; }
      
        /// <summary>
        ///  This object stores values for FIFO Underrun Enable.
        /// </summary>
        [DataMember] 
        public bool FIFO_Underrun_Enable { get; set; }
      
        /// <summary>
        ///  This object stores values for FIFO_Underrun_Handler.
        /// </summary>
        [DataMember] 
        public string FIFO_Underrun_Handler { get; set; }
      
        /// <summary>
        ///  This object stores values for Window C0 Compare Enable.
        /// </summary>
        [DataMember] 
        public bool Characteristic_0_Window_Compare_Enable { get; set; }
      
        /// <summary>
        ///  This object stores values for Characteristic_0_Window_Compare_Handler.
        /// </summary>
        [DataMember] 
        public string Characteristic_0_Window_Compare_Handler { get; set; }
    }
    #endregion
}    
