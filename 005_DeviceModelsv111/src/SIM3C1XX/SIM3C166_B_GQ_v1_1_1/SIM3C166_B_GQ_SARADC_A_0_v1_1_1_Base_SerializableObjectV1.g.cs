

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    public partial class SIM3C166_B_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1
    {
		 /// <summary>
		 /// Backing fields hold plain values only; the snapshot has no link back to the live device
		 /// object.
		 /// </summary>
		 private SIM3C166_B_GQ_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        private SIM3C166_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        private SIM3C166_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        private SIM3C166_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        private SIM3C166_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        private SIM3C166_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        private SIM3C166_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        private SIM3C166_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        private SIM3C166_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        /// <summary>
        /// Each interrupt source is stored as an enable flag paired with a handler name string.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// Handler names stay null until assigned, and a null is serialized as is.
        /// </summary>
        private string _Conversion_Complete_Handler;
        private bool _Scan_Complete_Enable;
        private string _Scan_Complete_Handler;
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _Window_Compare_Enable;
        private string _Window_Compare_Handler;
		
		[System.Runtime.Serialization.DataMember]
		public bool Window_Compare_Enable {
            get { return _Window_Compare_Enable; }
            set { _Window_Compare_Enable = value; }
        }
		
		[System.Runtime.Serialization.DataMember]
		public string Window_Compare_Handler {
            get { return _Window_Compare_Handler; }
            set { _Window_Compare_Handler = value; }
        }
    }
}
