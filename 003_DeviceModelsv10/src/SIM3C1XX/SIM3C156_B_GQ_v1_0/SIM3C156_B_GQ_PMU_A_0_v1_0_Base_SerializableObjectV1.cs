/*
 * Holds the PMU base model's saved settings as thirteen bools and two longs, one member per
 * setting. SaveState fills it from the model's backing fields, and LoadState reads it back. Name
 * and Version are fixed values that the serializer writes with the data.
 */
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    [DataContractAttribute()]
    public class SIM3C156_B_GQ_PMU_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3C156_B_GQ_PMU_A_0_v1_0_Base";
            }
            // The empty setter gives the serializer something to call on load, while the getter
            // keeps returning the constant.
            set
            {
            }
        }
        
        [DataMemberAttribute()]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

		/// <summary>
		/// Member names must match those used in SaveState and LoadState. The data contract uses
		/// property names as element names by default, so renaming one changes the saved form.
		/// </summary>
		[DataMemberAttribute()]
		public bool PMU_Settings_Pin_Wake_Match_Enable { get; set; }

		[DataMemberAttribute()]
		public bool PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }

		[DataMemberAttribute()]
		public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail { get; set; }

		[DataMemberAttribute()]
		public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm { get; set; }

		[DataMemberAttribute()]
		public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator { get; set; }

		[DataMemberAttribute()]
		public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake { get; set; }

		[DataMemberAttribute()]
		public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 { get; set; }

		[DataMemberAttribute()]
		public bool Wake_Event_Enable_RTC0_Fail { get; set; }

		[DataMemberAttribute()]
		public bool Wake_Event_Enable_RTC0_Alarm { get; set; }

		[DataMemberAttribute()]
		public bool Wake_Event_Enable_Comparator_0 { get; set; }

		[DataMemberAttribute()]
		public bool Wake_Event_Enable_Pin_Wake { get; set; }

		[DataMemberAttribute()]
		public bool Wake_Event_Enable_LPTIMER0 { get; set; }

		[DataMemberAttribute()]
		public bool Wake_Event_Enable_Reset_Pin { get; set; }

		[DataMemberAttribute()]
		public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }

		[DataMemberAttribute()]
		public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }
	}
}
