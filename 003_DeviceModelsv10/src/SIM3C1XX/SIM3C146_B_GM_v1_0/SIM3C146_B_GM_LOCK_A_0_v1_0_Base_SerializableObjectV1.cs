/*
 * State record that the LOCK base model's SaveState fills with its two enum settings and stores
 * under the base type's full name; LoadState reads it back and skips the restore when the stored
 * object is missing or of another type.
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

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
	[DataContract]
    public class SIM3C146_B_GM_LOCK_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
        [DataMember]
        public string Name
        {
            get { return "SIM3C146_B_GM_LOCK_A_0_v1_0_Base"; }
            // Discards written values, so the name stays constant.
            set { }
        }
						[DataMember]
		public SIM3C146_B_GM_LOCK_A_0_v1_0_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers{ get; set; }
[DataMember]
		public SIM3C146_B_GM_LOCK_A_0_v1_0_Base.Usage_All_Modules_Enum Usage_All_Modules{ get; set; }

		[DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
	}
}
