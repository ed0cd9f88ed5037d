using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

// Model Code Generated on 5/19/2020 8:59:08 AM
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
	#region SerializationClasses

	[DataContract]
	public class SIM3U134_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1:ISerializableObject
	{
        #region Version


		/// <summary>
		/// The fixed name and version identify this record on load; the setters exist only for
		/// deserialization.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U134_B_GM_CRC_A_0_v1_0_Base"; } set { } }     //Deserialization works incorrectly if I get rid of the setter here
			
		[DataMember]
		public int Version { get { return 1; } set { } }    //Deserialization works incorrectly if I get rid of the setter here
	    #endregion
		
	}
	#endregion
}
