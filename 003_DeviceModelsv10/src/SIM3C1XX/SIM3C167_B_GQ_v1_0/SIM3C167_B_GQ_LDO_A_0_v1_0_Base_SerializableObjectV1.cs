/*
 * Data contract for saved LDO state, holding the analog-enable flag and the bias current
 * selection. Name and Version return constants, and their setters discard whatever is assigned, so
 * deserialization cannot change them.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;
using Microsoft.Win32;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
	[DataContract]
    public class SIM3C167_B_GQ_LDO_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
        [DataMember]
        public string Name
        {
            get { return "SIM3C167_B_GQ_LDO_A_0_v1_0_Base"; }
            set { }
        }
						[DataMember]
		public bool Settings_LDO_Analog_Enable{ get; set; }
[DataMember]
		public SIM3C167_B_GQ_LDO_A_0_v1_0_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection{ get; set; }

		[DataMember]
        public int Version
        {
            // Constant 1. The empty setter lets a serializer assign a value without error while
            // the getter still reports 1.
            get { return 1; }
            set { }
        }
	}
}
