	
/*
 * Holds a snapshot of one SARADC configuration as a data contract: the start-of-conversion source,
 * a channel choice for each of eight timeslots, and an enable flag plus handler name for each of
 * five interrupt sources. Every setting is a plain field behind a public get/set property marked
 * as a data member, so values are stored and returned unchanged with no validation or
 * cross-checking. Name and Version are also data members but return constants, so each serialized
 * copy carries the same type tag and version 1 whatever was assigned to them.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{    
	// Data Contract wrapper class.  This class normalizes the serialized class name.
    [System.Runtime.Serialization.DataContract]
    public class SIM3C166_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
		// This is the name space qualified type name.
        // By design, this property always stays the same even if the class name changes.
        [System.Runtime.Serialization.DataMember]
        public string Name {
            // Cannot be set outside of this class.
            get { return "SIM3C166_B_GQ_SARADC_A_0_v1_1_2_Base"; }
            // The empty setter discards any assigned value, so an object filled in by a
            // deserializer still reports this constant name rather than whatever the stream held.
            set { }
        }

        /// <summary>
        /// Version is fixed at 1 for this wrapper; a reader can compare it against the number it
        /// expects before trusting the other members.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int Version {
            get { return 1; }
            // As with Name, an assignment here is ignored, so reading Version after
            // deserialization always yields 1.
            set { }
        }
		 /// <summary>
		 /// None of these fields is initialized, so until a value is assigned each enum field holds
		 /// the enum's zero value, which may not be any named member.
		 /// </summary>
		 private SIM3C166_B_GQ_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        private SIM3C166_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        private SIM3C166_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        private SIM3C166_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        private SIM3C166_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        private SIM3C166_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        private SIM3C166_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        private SIM3C166_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        private SIM3C166_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        /// <summary>
        /// Unassigned enable flags start false and handler names start null; nothing here replaces
        /// null with an empty string.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        private string _Conversion_Complete_Handler;
        private bool _Scan_Complete_Enable;
        private string _Scan_Complete_Handler;
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _Window_Compare_Enable;
        private string _Window_Compare_Handler;
        
		/// <summary>
		/// Returns exactly what was last stored; no range check is made against the defined enum
		/// members.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public SIM3C166_B_GQ_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source {
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            set { _Measurement_Control_Start_of_Conversion_Source = value; }
        }
		
		/// <summary>
		/// Each of the eight timeslots has its own enum type, so a value read from one slot cannot
		/// be assigned to another slot without an explicit cast.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public SIM3C166_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel {
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set { _Timeslot_Settings_Timeslot_0_Channel = value; }
        }
		
		[System.Runtime.Serialization.DataMember]
		public SIM3C166_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel {
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set { _Timeslot_Settings_Timeslot_1_Channel = value; }
        }
		
		[System.Runtime.Serialization.DataMember]
		public SIM3C166_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel {
            get { return _Timeslot_Settings_Timeslot_2_Channel; }
            set { _Timeslot_Settings_Timeslot_2_Channel = value; }
        }
		
		[System.Runtime.Serialization.DataMember]
		public SIM3C166_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel {
            get { return _Timeslot_Settings_Timeslot_3_Channel; }
            set { _Timeslot_Settings_Timeslot_3_Channel = value; }
        }
		
		[System.Runtime.Serialization.DataMember]
		public SIM3C166_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel {
            get { return _Timeslot_Settings_Timeslot_4_Channel; }
            set { _Timeslot_Settings_Timeslot_4_Channel = value; }
        }
		
		[System.Runtime.Serialization.DataMember]
		public SIM3C166_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel {
            get { return _Timeslot_Settings_Timeslot_5_Channel; }
            set { _Timeslot_Settings_Timeslot_5_Channel = value; }
        }
		
		[System.Runtime.Serialization.DataMember]
		public SIM3C166_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel {
            get { return _Timeslot_Settings_Timeslot_6_Channel; }
            set { _Timeslot_Settings_Timeslot_6_Channel = value; }
        }
		
		[System.Runtime.Serialization.DataMember]
		public SIM3C166_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel {
            // Timeslot 7 is the last of the eight slots, numbered 0 through 7.
            get { return _Timeslot_Settings_Timeslot_7_Channel; }
            set { _Timeslot_Settings_Timeslot_7_Channel = value; }
        }
		
		/// <summary>
		/// Each interrupt source is a pair of an enable flag and a handler name; the two are stored
		/// independently, so an enabled source may have a null handler and a disabled one may keep
		/// a name.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public bool Conversion_Complete_Enable {
            get { return _Conversion_Complete_Enable; }
            set { _Conversion_Complete_Enable = value; }
        }
		
		[System.Runtime.Serialization.DataMember]
		public string Conversion_Complete_Handler {
            // The handler is kept as plain text; no check is made that it is a valid identifier or
            // that it is non-empty.
            get { return _Conversion_Complete_Handler; }
            set { _Conversion_Complete_Handler = value; }
        }
		
		[System.Runtime.Serialization.DataMember]
		public bool Scan_Complete_Enable {
            // Scan-complete follows the same enable-and-handler pattern as conversion-complete,
            // with no link between the two sources.
            get { return _Scan_Complete_Enable; }
            set { _Scan_Complete_Enable = value; }
        }
		
		[System.Runtime.Serialization.DataMember]
		public string Scan_Complete_Handler {
            get { return _Scan_Complete_Handler; }
            set { _Scan_Complete_Handler = value; }
        }
		
		/// <summary>
		/// The overrun and underrun pairs below are separate settings, so either can be enabled
		/// without the other.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public bool FIFO_Overrun_Enable {
            get { return _FIFO_Overrun_Enable; }
            set { _FIFO_Overrun_Enable = value; }
        }
		
		[System.Runtime.Serialization.DataMember]
		public string FIFO_Overrun_Handler {
            get { return _FIFO_Overrun_Handler; }
            set { _FIFO_Overrun_Handler = value; }
        }
		
		[System.Runtime.Serialization.DataMember]
		public bool FIFO_Underrun_Enable {
            get { return _FIFO_Underrun_Enable; }
            set { _FIFO_Underrun_Enable = value; }
        }
		
		[System.Runtime.Serialization.DataMember]
		public string FIFO_Underrun_Handler {
            get { return _FIFO_Underrun_Handler; }
            set { _FIFO_Underrun_Handler = value; }
        }
		
		[System.Runtime.Serialization.DataMember]
		public bool Window_Compare_Enable {
            // Window compare is the fifth and last interrupt pair kept by this wrapper.
            get { return _Window_Compare_Enable; }
            set { _Window_Compare_Enable = value; }
        }
		
		[System.Runtime.Serialization.DataMember]
		public string Window_Compare_Handler {
            // As with the other handlers, a null or empty name is returned as stored.
            get { return _Window_Compare_Handler; }
            set { _Window_Compare_Handler = value; }
        }
    }
}
