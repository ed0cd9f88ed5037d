/*
 * Holds a flat data-contract snapshot of port I/O settings for serialization. Each setting is a
 * plain auto-property whose enum types come from the base port I/O class. The settings cover the
 * pulse generator timer, port match, external regulator reset, port bank locking and the two
 * external interrupts. Name and Version identify the snapshot and cannot be changed by
 * deserialization.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
	[DataContract]
	public class SIM3U157_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1 : ISerializableObject
	{

		#region Constructors & Initializers


		public SIM3U157_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1() 
		{
		}



		#endregion

		#region Properties

		/// <summary>
		/// Name and Version have fixed getters and empty setters, so any value written during
		/// deserialization is dropped. Reads always return "SIM3U157_B_GM_v1_1_2_PortIo_Base" and
		/// 1.
		/// </summary>
		[DataMember]
		public string Name { get { return @"SIM3U157_B_GM_v1_1_2_PortIo_Base"; } set { } }

		[DataMember]
		public Int32 Version { get { return 1; } set { } }

		/// <summary>
		/// Stored as a 64-bit integer, with no range check applied here.
		/// </summary>
		[DataMember]
		public Int64 Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }
		
		[DataMember]
		public SIM3U157_B_GM_v1_1_2_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose { get; set; }
		
		[DataMember]
		public SIM3U157_B_GM_v1_1_2_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode { get; set; }
		
		[DataMember]
		public SIM3U157_B_GM_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }
		
		/// <summary>
		/// Each interrupt group holds an enable flag and a handler name string; INT0 and INT1 also
		/// carry pin, polarity and sensitivity enums. A fresh instance holds false, null and each
		/// enum's zero value.
		/// </summary>
		[DataMember]
		public Boolean External_Interrupt_INT0_Enable { get; set; }
		
		[DataMember]
		public String External_Interrupt_INT0_Handler { get; set; }
		
		[DataMember]
		public SIM3U157_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }
		
		[DataMember]
		public SIM3U157_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }
		
		[DataMember]
		public SIM3U157_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }
		
		[DataMember]
		public Boolean External_Interrupt_INT1_Enable { get; set; }
		
		[DataMember]
		public String External_Interrupt_INT1_Handler { get; set; }
		
		[DataMember]
		public SIM3U157_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }
		
		[DataMember]
		public SIM3U157_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }
		
		[DataMember]
		public SIM3U157_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }
		
		/// <summary>
		/// Port match has only an enable flag and a handler name, with no pin, polarity or
		/// sensitivity settings of its own.
		/// </summary>
		[DataMember]
		public Boolean Port_Match_Interrupt_Enable { get; set; }
		
		[DataMember]
		public String Port_Match_Interrupt_Handler { get; set; }
		

		#endregion
	}
}
