using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.Common.Clocks
{
	/// <summary>
	/// Persisted settings for RTC_B_v1_1_1; Name and Version are fixed so a saved file always
	/// identifies this contract, and their empty setters let deserialization proceed without
	/// changing them.
	/// </summary>
	[DataContractAttribute]
	public class RTC_B_v1_1_1_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The setter discards the stored value, so a loaded object always reports its own name.
		/// </summary>
		[DataMember]
    public string Name
    {
    	get{ return "RTC_B_v1_1_1"; }
    	set {}
    }
    
    [DataMember]
    public int Version
    {
    	get{ return 1; }
    	set {}
    }
    
			
		[DataMemberAttribute]		
		public ulong ExternalCmosFrequency
		{
			get;
			set;
		}
		
		[DataMemberAttribute]		
		public RTC_B_v1_1_1.RtcClockingMode ClockingMode
		{
			get;
			set;
		}
		
		[DataMemberAttribute]		
		public RTC_B_v1_1_1.PowerMode CrystalPowerMode
		{
			get;
			set;
		}
		
		[DataMemberAttribute]		
		public RTC_B_v1_1_1.LoadCapacitance CrystalLoadCapacitance
		{
			get;
			set;
		}
	}
}
