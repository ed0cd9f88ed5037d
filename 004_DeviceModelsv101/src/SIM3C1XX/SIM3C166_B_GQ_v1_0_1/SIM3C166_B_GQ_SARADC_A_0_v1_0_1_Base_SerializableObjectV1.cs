/*
 * Holds a snapshot of the SARADC settings for DataContract serialization. Name and Version are
 * fixed. The other properties are plain auto-properties: the start-of-conversion source, a channel
 * for each of eight timeslots, and five enable flags, each paired with a handler string.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GQ_v1_0_1 {
    /// <summary>
    /// Serializable object of SIM3C166_B_GQ_SARADC_A_0_v1_0_1
    /// </summary>
	[DataContract]
	public class SIM3C166_B_GQ_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject {		
		/// <summary>
		/// The empty setter gives the serializer a writable member but drops any incoming value, so
		/// Name always reads back as the fixed string.
		/// </summary>
		[DataMember]
		public string Name {
			get {
				return "SIM3C166_B_GQ_SARADC_A_0_v1_0_1_Base";
			}
			set {
			}
		}
		
		/// <summary>
		/// This works the same way as Name: the property always serializes as 1, and a deserialized
		/// value is ignored.
		/// </summary>
		[DataMember]
		public int Version {
			get {
				return 1;
			}
			set {
			}
		}
		
        /// <summary>
        /// The enum type is nested in the base model class, so this property stores the same value
        /// set that the model uses.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GQ_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source {
            get;
            set;
        }
		
        /// <summary>
        /// Timeslots 0 through 7 each have their own nested enum type, so one slot's value can't be
        /// assigned to another slot's property without a cast.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel {
            get;
            set;
        }
		
        [DataMember]
        public SIM3C166_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel {
            get;
            set;
        }
		
        [DataMember]
        public SIM3C166_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel {
            get;
            set;
        }
		
        [DataMember]
        public SIM3C166_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel {
            get;
            set;
        }
		
        [DataMember]
        public SIM3C166_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel {
            get;
            set;
        }
		
        [DataMember]
        public SIM3C166_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel {
            get;
            set;
        }
		
        [DataMember]
        public SIM3C166_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel {
            get;
            set;
        }
		
        [DataMember]
        public SIM3C166_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel {
            get;
            set;
        }
		
        /// <summary>
        /// Each enable flag is followed by its handler name. The string defaults to null until
        /// something sets it, while the flag defaults to false.
        /// </summary>
        [DataMember]
        public bool Conversion_Complete_Enable {
            get;
            set;
        }
		
        [DataMember]
        public string Conversion_Complete_Handler {
            get;
            set;
        }
		
        [DataMember]
        public bool Scan_Complete_Enable {
            get;
            set;
        }
		
        [DataMember]
        public string Scan_Complete_Handler {
            get;
            set;
        }
		
        [DataMember]
        public bool FIFO_Overrun_Enable {
            get;
            set;
        }
		
        [DataMember]
        public string FIFO_Overrun_Handler {
            get;
            set;
        }
		
        [DataMember]
        public bool FIFO_Underrun_Enable {
            get;
            set;
        }
		
        [DataMember]
        public string FIFO_Underrun_Handler {
            get;
            set;
        }
		
        /// <summary>
        /// This is the last of the five flag-and-handler pairs, for the window compare event.
        /// </summary>
        [DataMember]
        public bool Characteristic_0_Window_Compare_Enable {
            get;
            set;
        }
		
        [DataMember]
        public string Characteristic_0_Window_Compare_Handler {
            get;
            set;
        }
	}
}
