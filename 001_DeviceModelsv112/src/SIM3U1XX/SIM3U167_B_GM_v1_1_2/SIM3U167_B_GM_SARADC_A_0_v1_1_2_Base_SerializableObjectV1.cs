/*
 * Data-contract snapshot of the base SARADC model's settings in the V1 file format: the
 * start-of-conversion source, a channel choice for each of eight timeslots, and an enable flag
 * with a handler name for each of five events. Name and Version are fixed by their getters, and
 * their setters discard input, so an object read back from any file still reports the same name
 * and version 1. The other properties are plain auto-properties with no checks.
 */
using System;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3U167_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [DataMember]
        public string Name
        {
            get { return "SIM3U167_B_GM_SARADC_A_0_v1_1_2_Base"; }
            // The empty setter lets the serializer assign a stored name without error while the
            // getter keeps returning the constant.
            set { }
        }

        /// <summary>
        /// Gets or sets the version.
        /// </summary>
        /// <value>The version.</value>
        [DataMember]
        public int Version
        {
            get { return 1; }
            // The stored version is likewise discarded on read, so the value is 1 whatever the
            // file holds.
            set { }
        }

        ////Content stored in serialization file format V1
        #region Input


			[DataMember]
			public SIM3U167_B_GM_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
			{ 
				get;
				set;
			}
			/// <summary>
			/// Timeslots 0 to 7 each use their own enum type, so a value from one timeslot's enum
			/// can't be assigned to another without a cast.
			/// </summary>
			[DataMember]
			public SIM3U167_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
			{ 
				get;
				set;
			}
			[DataMember]
			public SIM3U167_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
			{ 
				get;
				set;
			}
			[DataMember]
			public SIM3U167_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
			{ 
				get;
				set;
			}
			[DataMember]
			public SIM3U167_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
			{ 
				get;
				set;
			}
			[DataMember]
			public SIM3U167_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
			{ 
				get;
				set;
			}
			[DataMember]
			public SIM3U167_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
			{ 
				get;
				set;
			}
			[DataMember]
			public SIM3U167_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
			{ 
				get;
				set;
			}
			[DataMember]
			public SIM3U167_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
			{ 
				get;
				set;
			}
			/// <summary>
			/// Each event is a pair of an enable flag and a handler name, stored independently; a
			/// handler may be null or empty whatever its flag says.
			/// </summary>
			[DataMember]
			public bool Conversion_Complete_Enable
			{ 
				get;
				set;
			}
			[DataMember]
			public string Conversion_Complete_Handler
			{ 
				get;
				set;
			}
			[DataMember]
			public bool Scan_Complete_Enable
			{ 
				get;
				set;
			}
			[DataMember]
			public string Scan_Complete_Handler
			{ 
				get;
				set;
			}
			[DataMember]
			public bool FIFO_Overrun_Enable
			{ 
				get;
				set;
			}
			[DataMember]
			public string FIFO_Overrun_Handler
			{ 
				get;
				set;
			}
			[DataMember]
			public bool FIFO_Underrun_Enable
			{ 
				get;
				set;
			}
			[DataMember]
			public string FIFO_Underrun_Handler
			{ 
				get;
				set;
			}
			[DataMember]
			public bool Window_Compare_Enable
			{ 
				get;
				set;
			}
			/// <summary>
			/// Window compare is the last of the five enable and handler pairs in this format.
			/// </summary>
			[DataMember]
			public string Window_Compare_Handler
			{ 
				get;
				set;
			}
			#endregion
    }
}
