using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
	/// <summary>
	/// Name and Version are data members, so they are written out, and their setters ignore
	/// whatever value is read back.
	/// </summary>
	[DataContract]
	public class SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_1_Base";
			}
			set
			{
				// do nothing here.  It is read only
				return;
			}
		}

		/// <summary>
		/// Version always reads as 1, even when a stored file holds a different number.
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
				// do nothing here.  It is read only
				return;
			}
		}
	}
}
