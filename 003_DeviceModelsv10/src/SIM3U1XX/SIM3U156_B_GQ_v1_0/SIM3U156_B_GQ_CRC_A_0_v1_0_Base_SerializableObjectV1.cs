using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
	[DataContract]
	public class SIM3U156_B_GQ_CRC_A_0_v1_0_Base_SerializableObjectV1:ISerializableObject
	{
        #region Version


		/// <summary>
		/// The fixed name and version identify this record on load; the setters exist only for
		/// deserialization.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U156_B_GQ_CRC_A_0_v1_0_Base"; } set { } }     //Deserialization works incorrectly if I get rid of the setter here
			
		[DataMember]
		public int Version { get { return 1; } set { } }    //Deserialization works incorrectly if I get rid of the setter here
	    #endregion
		
	}
}
