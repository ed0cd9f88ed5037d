using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
	/// <summary>
	/// Serialized object that stores user-controlled properties and settings for the SIM3L166_C_GQ_TIMER_A_2 peripheral. This object should 
	/// be stored to the saveState dictionary when the user saves the Software Wizard.
	/// </summary>
	[DataContract]
	public class SIM3L166_C_GQ_TIMER_A_2_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Infrastructure

		/// <summary>
		/// Name and Version are fixed. Their setters discard values so that deserialization can
		/// write them without changing the constant result.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3L166_C_GQ_TIMER_A_2_v1_1_1_Base";
			}
			set
			{
			}
		}

		/// <summary>
		/// Version 1 pairs with the V1 class name. Adding or renaming data members changes what
		/// earlier saved files hold.
		/// </summary>
		[DataMember]
		public int Version
		{
			get
			{
				return 1;
			}
			set
			{
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// These members mirror the eight base-class settings one for one. A member missing from an
		/// older file deserializes as false or null.
		/// </summary>
		[DataMember]
		public bool Low_Timer_Extra_Enable { get; set; }

		[DataMember]
		public string Low_Timer_Extra_Handler { get; set; }

		[DataMember]
		public bool Low_Timer_Overflow_Enable { get; set; }

		[DataMember]
		public string Low_Timer_Overflow_Handler { get; set; }

		[DataMember]
		public bool High_Timer_Extra_Enable { get; set; }

		[DataMember]
		public string High_Timer_Extra_Handler { get; set; }

		[DataMember]
		public bool High_Timer_Overflow_Enable { get; set; }

		[DataMember]
		public string High_Timer_Overflow_Handler { get; set; }

		#endregion

		#region Constructors

		public SIM3L166_C_GQ_TIMER_A_2_v1_1_1_Base_SerializableObjectV1()
			: base()
		{
		}

		#endregion
	}
}
