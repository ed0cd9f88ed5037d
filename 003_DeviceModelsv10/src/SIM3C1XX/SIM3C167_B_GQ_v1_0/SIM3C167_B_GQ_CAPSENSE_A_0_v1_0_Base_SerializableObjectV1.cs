/*
 * Holds the saved CAPSENSE settings as a data contract: the start-of-conversion mode, the mux
 * channel choice, and three interrupt enable flags, each paired with a handler name string. Name
 * and Version return fixed values, and their empty setters discard whatever a deserializer
 * assigns, so a loaded record always reports the same identity.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
	[System.Runtime.Serialization.DataContract]
	public class SIM3C167_B_GQ_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		#region Save/Restore
		/// <summary>
		/// Both identity members are written out, but on load a stored Name or Version that differs
		/// from these constants is ignored, because the setters do nothing.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public string Name { get { return "SIM3C167_B_GQ_CAPSENSE_A_0_v1_0_Base"; } set { } }
		[System.Runtime.Serialization.DataMember]
		public int Version { get { return 1; } set { } }
        #endregion // Save/Restore
            
        #region Properties
		[System.Runtime.Serialization.DataMember]
		public SIM3C167_B_GQ_CAPSENSE_A_0_v1_0_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }
		
		[System.Runtime.Serialization.DataMember]
		public SIM3C167_B_GQ_CAPSENSE_A_0_v1_0_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }
		
		[System.Runtime.Serialization.DataMember]
		public bool Conversion_Done_Enable { get; set; }
		
		[DataMember]
		public string Conversion_Done_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMember]
		public bool End_of_Scan_Enable { get; set; }
		
		[DataMember]
		public string End_of_Scan_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMember]
		public bool Threshold_Comparator_Enable { get; set; }
		
		[DataMember]
		public string Threshold_Comparator_Handler { get; set; }
		
        #endregion // Properties
	}
}
