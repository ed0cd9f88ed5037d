/*
 * Holds the LPTIMER base class's saved settings as a data contract. It has a fixed name and
 * version 1, plus one auto-property for each of the seven settings. SaveState fills these from the
 * backing fields and LoadState reads them back.
 */
#region Using Directives

using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;

using DeviceModels.v1_1_0.Common.Peripherals;
using System.ComponentModel.Composition;

#endregion

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{

	#region serializable object
	[DataContract]
	public class SIM3L154_C_GM_LPTIMER_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name 
		{
			// The setter is empty, so a stored name is ignored on read and the getter always
			// returns this literal.
			get { return "SIM3L154_C_GM_LPTIMER_B_0_v1_1_0_Base"; }
			set { ; }
		}
		[DataMember]
		public int Version 
		{
			get { return 1; }
			set { ; }
		}
		
		[DataMember]public SIM3L154_C_GM_LPTIMER_B_0_v1_1_0_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source {get; set;}
[DataMember]public bool Timer_Overflow_Enable {get; set;}
[DataMember]public string Timer_Overflow_Handler {get; set;}
[DataMember]public bool Timer_Compare_1_Enable {get; set;}
[DataMember]public string Timer_Compare_1_Handler {get; set;}
[DataMember]public bool Timer_Compare_0_Enable {get; set;}
[DataMember]public string Timer_Compare_0_Handler {get; set;}

	}
	#endregion

}
