/*
 * Data-contract snapshot of the IDAC0 base model's saved settings: the two trigger selections,
 * plus an enable flag and a handler-function name for each of three interrupts. Its members are
 * the same as in the IDAC1 snapshot class, but its enum types come from the IDAC0 base.
 */
using System;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0
{
	[DataContract]
	public class SIM3U144_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The object name.
		/// </summary>
		[DataMember]
		public string Name
		{
			// Name and Version are fixed. Their setters discard any value, so a deserialized
			// object still reports this name and version 1.
			get { return "SIM3U144_B_GM_IDAC_A_0_v1_0_Base"; }
			set { }
		}

		/// <summary>
		/// The class version number.
		/// </summary>
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		[DataMember]
		public SIM3U144_B_GM_IDAC_A_0_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get;
			set;
		}

		[DataMember]
		public SIM3U144_B_GM_IDAC_A_0_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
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
		public bool FIFI_Empty_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string FIFI_Empty_Handler
		{
			get;
			set;
		}
	}
}
