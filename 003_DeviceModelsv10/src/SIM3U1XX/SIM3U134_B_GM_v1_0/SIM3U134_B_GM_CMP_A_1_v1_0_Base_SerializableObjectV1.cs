using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

// Model Code Generated on 5/19/2020 8:59:08 AM
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
	#region SerializationClasses

	/// <summary>
	/// Version 1 record of the comparator settings; the property names are the data contract, so
	/// renaming one drops that value from saved files.
	/// </summary>
	[DataContract]
	public class SIM3U134_B_GM_CMP_A_1_v1_0_Base_SerializableObjectV1:ISerializableObject
	{
        #region Version


		/// <summary>
		/// The getter always returns a fixed string and the setter discards the value, so a stored
		/// name can never override it.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U134_B_GM_CMP_A_1_v1_0_Base"; } set { } }     //Deserialization works incorrectly if I get rid of the setter here
			
		[DataMember]
		public int Version { get { return 1; } set { } }    //Deserialization works incorrectly if I get rid of the setter here
	    #endregion
				
		#region PropertyMembers
        /// <summary>
        /// Each setting is an auto-property so a deserialized record carries it back unchanged.
        /// </summary>
        [DataMember]
		public DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_CMP_A_1_v1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input
		{
			get;
			set;
		}
        [DataMember]
		public DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_CMP_A_1_v1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input
		{
			get;
			set;
		}

        [DataMember]
		public bool Falling_Edge_Interrupt_Enable
		{
			get;
			set;
		}
        /// <summary>
        /// Handler names are plain strings; an empty or null name is stored as it is.
        /// </summary>
        [DataMember]
		public string Falling_Edge_Interrupt_Handler
		{
			get;
			set;
		}

        [DataMember]
		public bool Rising_Edge_Interrupt_Enable
		{
			get;
			set;
		}
        [DataMember]
		public string Rising_Edge_Interrupt_Handler
		{
			get;
			set;
		}
		
        #endregion
	}
	#endregion
}
