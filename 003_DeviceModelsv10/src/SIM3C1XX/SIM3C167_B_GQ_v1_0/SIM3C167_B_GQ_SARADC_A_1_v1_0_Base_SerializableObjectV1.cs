using System;
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Clocks;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    /// <summary>
    /// Data contract record for the saved state of the SARADC1 base model. Each DataMember property
    /// is written and read by the DataContract serializer.
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name is serialized so a stored record carries its own identifier. The getter always
        /// returns the fixed string below and the setter discards what is read back, so a loaded
        /// record reports this name whatever the stored text was.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                // This must stay identical to the base model's name, because it labels every
                // record of this type.
                return "SIM3C167_B_GQ_SARADC_A_1_v1_0_Base";
            }

            // The setter is needed only so the member can be assigned during deserialization. The
            // incoming value is thrown away.
            set
            {
                /* don't need to save this value   */}
        }

        /// <summary>
        /// Layout version of this record. Like Name, the getter is constant and the setter ignores
        /// input, so a loaded record always reports 1 and the value cannot tell stored layouts
        /// apart.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                // Changing this number changes what is written, but never what a loaded record
                // reports.
                return 1;
            }

            // The setter is needed only so the member can be assigned during deserialization. The
            // incoming value is thrown away.
            set
            {
                /* don't need to save this value   */}
        }

        #region SIM3C167_B_GQ_SARADC_A_1_v1_0_Base State Properties
		
		/// <summary>
        /// Gets or sets the 'Start of Conversion Source' property value.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_1_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
		
		/// <summary>
        /// Gets or sets the 'Channel' property value.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
		
		/// <summary>
        /// Gets or sets the 'Channel' property value.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
		
		/// <summary>
        /// Gets or sets the 'Channel' property value.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
		
		/// <summary>
        /// Gets or sets the 'Channel' property value.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
		
		/// <summary>
        /// Gets or sets the 'Channel' property value.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
		
		/// <summary>
        /// Gets or sets the 'Channel' property value.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
		
		/// <summary>
        /// Gets or sets the 'Channel' property value.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
		
		/// <summary>
        /// Gets or sets the 'Channel' property value.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
		
		/// <summary>
        /// Gets or sets the 'Dependency' property value.
        /// </summary>
        [DataMember]
        public bool Conversion_Complete_Enable {get ; set;}
		
		/// <summary>
        /// Gets or sets the 'Function' property value.
        /// </summary>
        [DataMember]
        public string Conversion_Complete_Handler {get ; set;}
		
		/// <summary>
        /// Gets or sets the 'Dependency' property value.
        /// </summary>
        [DataMember]
        public bool Scan_Complete_Enable {get ; set;}
		
		/// <summary>
        /// Gets or sets the 'Function' property value.
        /// </summary>
        [DataMember]
        public string Scan_Complete_Handler {get ; set;}
		
		/// <summary>
        /// Gets or sets the 'Dependency' property value.
        /// </summary>
        [DataMember]
        public bool FIFO_Overrun_Enable {get ; set;}
		
		/// <summary>
        /// Gets or sets the 'Function' property value.
        /// </summary>
        [DataMember]
        public string FIFO_Overrun_Handler {get ; set;}
		
		/// <summary>
        /// Gets or sets the 'Dependency' property value.
        /// </summary>
        [DataMember]
        public bool FIFO_Underrun_Enable {get ; set;}
		
		/// <summary>
        /// Gets or sets the 'Function' property value.
        /// </summary>
        [DataMember]
        public string FIFO_Underrun_Handler {get ; set;}
		
		/// <summary>
        /// Gets or sets the 'Dependency' property value.
        /// </summary>
        [DataMember]
        public bool Characteristic_0_Window_Compare_Enable {get ; set;}
		
		/// <summary>
        /// Gets or sets the 'Function' property value.
        /// </summary>
        [DataMember]
        public string Characteristic_0_Window_Compare_Handler {get ; set;}

        #endregion
    }
}
