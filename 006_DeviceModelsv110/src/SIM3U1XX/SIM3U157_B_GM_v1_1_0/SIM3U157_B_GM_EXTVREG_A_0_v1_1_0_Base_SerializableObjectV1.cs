/*
 * Empty state contract whose Name and Version are constants. Their setters discard input, so
 * deserialized values never change them.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U157_B_GM_v1_1_0
{
	using System.Runtime.Serialization;
  using SiLabsComponents.Infrastructure;
	
	[ DataContract ]
	public class  SIM3U157_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[ DataMember ]
		public string  Name { get { return  "SIM3U157_B_GM_EXTVREG_A_0_v1_1_0_Base"; } set {} }
		
		[ DataMember ]
		public int Version { get { return 1; } set {} }
    
	} 
}
