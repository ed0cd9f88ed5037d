#pragma warning restore 1591

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
	using System;
	using SiLabsComponents.Infrastructure;
	using System.ComponentModel.Composition;
	using System.Runtime.Serialization;



	/// <summary>
	/// Versioned snapshot of the base settings; a layout change calls for a new V-numbered class so
	/// older saved data still maps to this one.
	/// </summary>
	[DataContract]
	public class SIM3C144_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Gets or sets the name.
		/// </summary>
		/// <value>
		/// The name.
		/// </value>
		[DataMember]
		public string Name
		{
			get
			{
				// The name is fixed so saved data always identifies this base type; values read
				// back from a file are ignored.
				return "SIM3C144_B_GM_SARADC_A_0_v1_1_0_Base";
			}

			// Setter left empty because data contract deserialization needs a writable member, but
			// the stored name must not change.
			set
			{
			}
		}

		/// <summary>
		/// Gets or sets the version.
		/// </summary>
		/// <value>
		/// The version.
		/// </value>
		[DataMember]
		public int Version
		{
			// Schema version of this snapshot, compared on load to choose how to read it.
			get
			{
				return 1;
			}

			// Left empty for the same reason as the name setter: the version stays 1 whatever the
			// file contains.
			set
			{
			}
		}

		/// <summary>
		/// Gets or sets the measurement control start of conversion source.
		/// </summary>
		/// <value>
		/// The measurement control start of conversion source.
		/// </value>
		[DataMember]
		public SIM3C144_B_GM_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			// Trigger source for starting a conversion; stored as an enum nested in the base
			// class, so renaming its members changes what is serialized.
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the timeslot 0channel.
		/// </summary>
		/// <value>
		/// The timeslot 0channel.
		/// </value>
		[DataMember]
		public SIM3C144_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			// Eight timeslots follow, 0 through 7, each with its own enum type, so each slot can
			// limit which channels it accepts.
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the timeslot 1channel.
		/// </summary>
		/// <value>
		/// The timeslot 1channel.
		/// </value>
		[DataMember]
		public SIM3C144_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the timeslot 2channel.
		/// </summary>
		/// <value>
		/// The timeslot 2channel.
		/// </value>
		[DataMember]
		public SIM3C144_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the timeslot 3channel.
		/// </summary>
		/// <value>
		/// The timeslot 3channel.
		/// </value>
		[DataMember]
		public SIM3C144_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the timeslot 4channel.
		/// </summary>
		/// <value>
		/// The timeslot 4channel.
		/// </value>
		[DataMember]
		public SIM3C144_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the timeslot 5channel.
		/// </summary>
		/// <value>
		/// The timeslot 5channel.
		/// </value>
		[DataMember]
		public SIM3C144_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the timeslot 6channel.
		/// </summary>
		/// <value>
		/// The timeslot 6channel.
		/// </value>
		[DataMember]
		public SIM3C144_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the timeslot 7channel.
		/// </summary>
		/// <value>
		/// The timeslot 7channel.
		/// </value>
		[DataMember]
		public SIM3C144_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the conversion complete enable.
		/// </summary>
		/// <value>
		/// The conversion complete enable.
		/// </value>
		[DataMember]
		public bool Conversion_Complete_Enable
		{
			// Each enable flag below is paired with a handler name string; the string stays null
			// unless it is set.
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the conversion complete handler.
		/// </summary>
		/// <value>
		/// The conversion complete handler.
		/// </value>
		[DataMember]
		public string Conversion_Complete_Handler
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the scan complete enable.
		/// </summary>
		/// <value>
		/// The scan complete enable.
		/// </value>
		[DataMember]
		public bool Scan_Complete_Enable
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the scan complete handler.
		/// </summary>
		/// <value>
		/// The scan complete handler.
		/// </value>
		[DataMember]
		public string Scan_Complete_Handler
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FIFO overrun enable.
		/// </summary>
		/// <value>
		/// The FIFO overrun enable.
		/// </value>
		[DataMember]
		public bool FIFO_Overrun_Enable
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FIFO overrun handler.
		/// </summary>
		/// <value>
		/// The FIFO overrun handler.
		/// </value>
		[DataMember]
		public string FIFO_Overrun_Handler
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FIFO underrun enable.
		/// </summary>
		/// <value>
		/// The FIFO underrun enable.
		/// </value>
		[DataMember]
		public bool FIFO_Underrun_Enable
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FIFO underrun handler.
		/// </summary>
		/// <value>
		/// The FIFO underrun handler.
		/// </value>
		[DataMember]
		public string FIFO_Underrun_Handler
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the characteristic 0window compare enable.
		/// </summary>
		/// <value>
		/// The characteristic 0window compare enable.
		/// </value>
		[DataMember]
		public bool Characteristic_0_Window_Compare_Enable
		{
			// Only window comparator characteristic 0 is part of this snapshot.
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the characteristic 0window compare handler.
		/// </summary>
		/// <value>
		/// The characteristic 0window compare handler.
		/// </value>
		[DataMember]
		public string Characteristic_0_Window_Compare_Handler
		{
			get;
			set;
		}
	}
}
