/*
 * Version-1 save record for the RTC. It holds a fixed name and version, then an enable flag and
 * handler name for each of alarms 0, 1 and 2. These are filled from, and read back into, the RTC
 * model's properties of the same names.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
	[DataContract]
	public class SIM3C164_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3C164_B_GM_RTC_A_0_v1_1_2_Base"; } set { } }
		
		[DataMember]
		public int Version { get { return 1; } set { } }
			
		[DataMember]
		public bool Alarm_0_Enable
		{
			get;
			set;
		}
		[DataMember]
		public string Alarm_0_Handler
		{
			get;
			set;
		}
		[DataMember]
		public bool Alarm_1_Enable
		{
			get;
			set;
		}
		[DataMember]
		public string Alarm_1_Handler
		{
			get;
			set;
		}
		[DataMember]
		public bool Alarm_2_Enable
		{
			get;
			set;
		}
		[DataMember]
		public string Alarm_2_Handler
		{
			get;
			set;
		}

	}
}
