using System;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
	/// <summary>
	/// SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObject_StateObject <br />
	/// This class is used to store the serializable object for peripheral 'SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_1'.
	/// </summary>
	[DataContract]
	public class SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Gets or sets the name of this peripheral.
		/// </summary>
		[DataMember]
		public string Name
		{
			// Always returns the same constant, whatever was deserialized, so a saved file cannot
			// change the name.
			get
			{
				return "SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_1_Base";
			}

			// Left empty so the data contract serializer can assign a value on load. The assigned
			// value is discarded.
			set
			{
			}
		}

		/// <summary>
		/// Gets or sets the version of this peripheral.
		/// </summary>
		[DataMember]
		public int Version{
			// The version is fixed at 1 for this object layout. A layout that needs a new version
			// number would need a new class.
			get{
				return 1;
			}
			set{
			}
		}

	}
}
