/*
 * Holds the SARADC settings as a data contract for persistence: the conversion start source, the
 * channel chosen for each of eight timeslots, and an enable flag plus handler name for each of
 * five interrupt events, with a fixed name and version identifying the record.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GM_v1_1_2
{
	[DataContract]
	public class SIM3L156_C_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3L156_C_GM_SARADC_A_0_v1_1_2_Base";
			}
			// The empty setter lets the serializer treat Name as a writable member while
			// discarding any incoming value, so the getter always reports the fixed type name.
			set
			{
			}
		}

		[DataMember]
		public int Version
		{
			get
			{
				return 1;
			}
			// Likewise, a deserialized version number is dropped and the property always reads 1.
			set
			{
			}
		}

		[DataMember]
		public SIM3L156_C_GM_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			get;
			set;
		}

		/// <summary>
		/// Timeslots 0 through 7 each use their own channel enum type, nested in the base class.
		/// </summary>
		[DataMember]
		public SIM3L156_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			get;
			set;
		}

		[DataMember]
		public SIM3L156_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get;
			set;
		}

		[DataMember]
		public SIM3L156_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			get;
			set;
		}

		[DataMember]
		public SIM3L156_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
			get;
			set;
		}

		[DataMember]
		public SIM3L156_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{
			get;
			set;
		}

		[DataMember]
		public SIM3L156_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{
			get;
			set;
		}

		[DataMember]
		public SIM3L156_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{
			get;
			set;
		}

		[DataMember]
		public SIM3L156_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
			get;
			set;
		}

		/// <summary>
		/// Each interrupt is an Enable and Handler pair; until set, flags are false and handler
		/// names are null.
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

		[DataMember]
		public string Window_Compare_Handler
		{
			get;
			set;
		}

		/// <summary>
		/// Leaves every settings member at its default; only Name and Version have fixed values.
		/// </summary>
		public SIM3L156_C_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1()
		{
		}
	}
}
