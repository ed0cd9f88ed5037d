/*
 * Describes the SARADC0 analog peripheral for one device model and a flat, serializable snapshot
 * of its settings. The concrete class builds one static PeripheralInfo holding the name "SARADC0",
 * the group "Analog" and its own type. Each constructor assigns that info to PeripheralTypeInfo
 * and then expands the base signals. The second class is a data contract that carries the
 * conversion trigger source, the channel for each of eight timeslots, and five interrupt enable
 * flags, each with a handler name. Its Name and Version properties return fixed values.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using SiliconLabs.MCU.Utils;

using SiliconLabs.MCU.Enumerations;

using SiliconLabs.MCU.SiAppBuilding.ExtensionMethods;
using SiliconLabs.MCU.SiAppBuilding.MCUHelpers;

using BaseClassV1 = DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GM_v1_1_1.SIM3C156_B_GM_SARADC_A_0_v1_1_1_Base;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GM_v1_1_1
{
    public class SIM3C156_B_GM_SARADC_A_0_v1_1_1 : BaseClassV1
    {
        /// <summary>
        /// Built once when the type is initialized and shared by all instances, so every model
        /// refers to the same info object.
        /// </summary>
        static ApplicationBuilder.Model.PeripheralInfo infoStatic = 
            new ApplicationBuilder.Model.PeripheralInfo(
            "SARADC0",
            "SARADC",
            "Analog", 
            typeof(SIM3C156_B_GM_SARADC_A_0_v1_1_1));
        
        public static ApplicationBuilder.Model.PeripheralInfo Info 
        { 
            get { return infoStatic; }
        }

        /// <summary>
        /// No checks are added beyond those of the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
            
        }

        public SIM3C156_B_GM_SARADC_A_0_v1_1_1()
        {
            // PeripheralTypeInfo is assigned first, so it is already set when ExpandBaseSignals
            // runs.
            this.PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GM_v1_1_1
{
	/// <summary>
	/// Only members marked as data members are written out or read back.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SIM3C156_B_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		/// <summary>
		/// The setter discards its value, so after a round trip Name is still this fixed string,
		/// whatever the input held.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Name
		{
			get
			{
				return "SIM3C156_B_GM_SARADC_A_0_v1_1_1_Base";
			}
			set {}
		}
		/// <summary>
		/// Version is always 1 for the same reason, since its setter ignores what it is given.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Version
		{
			get
			{
				return 1;
			}
			set{}
		}
		/// <summary>
		/// Setting types are enums nested in the base class, so their values must match that
		/// class's definitions.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C156_B_GM_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C156_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C156_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C156_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C156_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C156_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C156_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C156_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C156_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set;}
		/// <summary>
		/// Each enable flag is paired with a handler-name string, but nothing here ties one to the
		/// other.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Conversion_Complete_Enable { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Conversion_Complete_Handler { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Scan_Complete_Enable { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Scan_Complete_Handler { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool FIFO_Overrun_Enable { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string FIFO_Overrun_Handler { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool FIFO_Underrun_Enable { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string FIFO_Underrun_Handler { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Characteristic_0_Window_Compare_Enable { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Characteristic_0_Window_Compare_Handler { get; set;}
		/// <summary>
		/// Properties keep their defaults: false, null, or the enum value zero.
		/// </summary>
		public SIM3C156_B_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1()
		{
		}
	}
}
