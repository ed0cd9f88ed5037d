/*
 * Flat data-contract record of the two LDO settings. Name and Version always return fixed text and
 * 1, and their empty setters discard whatever a reader assigns, so a loaded object reports the
 * same identity as a new one.
 */
using System;
using Model = ApplicationBuilder.Model;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.Common.Validators;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
	[DataContract]
	public class SIM3C157_B_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name 
		{
			get { return "SIM3C157_B_GM_LDO_A_0_v1_1_1_Base"; }
			set { }
		}
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		[DataMember]
		public bool Settings_LDO_Analog_Enable {get; set;}
		[DataMember]
		public SIM3C157_B_GM_LDO_A_0_v1_1_1_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection {get; set;}
  	}
}
