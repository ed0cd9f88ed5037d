using System;
using System.ComponentModel.Composition;
using System.Xml.Serialization;


using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
	/// <summary>
	/// Serialization class that represents EMIFIF0.
	/// </summary>
	[DataContract]
	public class SIM3C146_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Serializable version of the unique type name. Used to match serialized data to model object.
		/// </summary>
		/// <returns>Name of the peripheral type which is the unique id for this type of peripheral object.</returns>
		[DataMember]
		public string Name
		{
			// Name is always taken from the class itself, never from stored data, so it identifies
			// which model type a saved record belongs to.
			get
			{
				// This string names the base model type, not the serializable class or the derived
				// peripheral class. Renaming the base type without updating this string would
				// leave saved records matched to a name that no model carries. Changing the string
				// would stop records that were already saved from matching this type.
				return "SIM3C146_B_GM_EMIF_A_0_v1_1_2_Base";
			}
			// DataContract serialization writes the value through the getter and needs a setter to
			// read it back. This setter discards whatever the stored data holds, so after loading,
			// Name still returns the constant above.
			set { }
		}
		
		/// <summary>
		/// The configuration version of the model.
		/// </summary>
		/// <returns>The configuration version number.</returns>
		[DataMember]
		public int Version
		{
			// Version is always read from the class itself, never from stored data. It is paired
			// with the V1 suffix on the class name, and the two should change together if the
			// saved layout changes.
			get
			{
				// This number records the layout of the settings below. It covers the order, the
				// names and the types of both the EMIFIF0 and EMIFIF1 members, since all of them
				// are stored under this single version. Renaming or retyping a member changes what
				// older saved data maps onto. A member that is missing from a saved record is left
				// at its default value (zero, false, or the first enum value) rather than causing
				// an error.
				return 1;
			}
			// As with Name, the setter exists so the member can be deserialized, but the stored
			// value is ignored. A record saved with a different version number therefore still
			// reports 1 after loading, so this property cannot be used to tell saved versions
			// apart.
			set { }
		}
		/// <summary>
		/// Bit Width: This field selects the data width for EMIF0 in 8- or 16-bit data mode.
		/// </summary>
		[DataMember]
		public SIM3C146_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
		{ get; set; }
		/// <summary>
		/// Mux Mode: This field selects whether EMIF0 is in Multiplexed mode (where data/address are multiplexed on the D[7:0] bus) or Non-Multiplexed mode (where data is on the D[7:0] bus and address is on the A[13:8] bus).
		/// </summary>
		[DataMember]
		public SIM3C146_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
		{ get; set; }
		/// <summary>
		/// Auto Address Shift: When this bit is set, EMIF0 will automatically shift the address downward by 1 for Read FIFO Read and Write FIFO Write operations.
		/// </summary>
		[DataMember]
		public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
		{ get; set; }
		/// <summary>
		/// Read Only: When this bit is set, EMIF0 is configured for read-only operation to the external device.
		/// </summary>
		[DataMember]
		public bool EMIFIF0_Settings_IF_Read_Only_Enable
		{ get; set; }
		/// <summary>
		/// Write Data Hold State Enable Inhibit: When this bit is set, WR is deasserted during the Write Data Hold Time interval, otherwise it is asserted but remains latched at its value during the last half of the Write Pre/Post State.
		/// </summary>
		[DataMember]
		public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
		{ get; set; }
		/// <summary>
		/// OE Delay: When this bit is set, the OE for Read Operations is delayed by 1 extra system clock in order to allow the bus to settle before depending on the OE to clock data. This is recommended for multi-PCB layouts or high loading environments (>20pF).
		/// </summary>
		[DataMember]
		public bool EMIFIF0_Settings_Output_Enable_Delay
		{ get; set; }
		/// <summary>
		/// Keep: When this bit is set, the EMIF will retain the Read Data Bus output state after the end of a read operation. This allows a slow address bus to be used while ensuring that the read data is driven throughout the appropriate time in the operation. This reduces the required address and chip select minimum setup and minimum hold row values to EMIF operation minimums + EMIF Max Error.
		/// </summary>
		[DataMember]
		public bool EMIFIF0_Settings_Keep_Last_Read_Enable
		{ get; set; }
		/// <summary>
		/// AS+T1: This field defines the EMIFIF0 address signal setup time before /RD or /WR is asserted. The specified number of system (HCLK) clock cycles will be inserted whenever the address changes before /RD or /WR is asserted. Valid for Multiplexed mode only (Address Latch mode).
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay
		{ get; set; }
		/// <summary>
		/// AH+T1: This field defines the EMIFIF0 address signal hold time after /RD or /WR is negated. The specified number of system (HCLK) clock cycles will be inserted after /RD or /WR is negated, so that the address is held throughout the end of the cycle. Valid for Multiplexed mode only (Address Latch mode).
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay
		{ get; set; }
		/// <summary>
		/// RDX+T2: This field defines the EMIFIF0 read data hold time after /RD is negated. The required number of system (HCLK) clock cycles will be inserted before the next read or write cycle is initiated, so that the read data is held throughout the end of the read cycle.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay
		{ get; set; }
		/// <summary>
		/// AS+RD+T3: This field defines the EMIFIF0 bus cycle time for /RD. This sets length of the /RD-active period. The bus startup wait time is specified in units of system (HCLK) clock cycles.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay
		{ get; set; }
		/// <summary>
		/// A15-A8 FFFF:FF00: This field determines CS[15:8] setting in non-multiplexed mode.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Chip_Select
		{ get; set; }
		/// <summary>
		/// D15-D8 FF00: This field determines OE[15:8] setting in non-multiplexed mode.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Output_Enable
		{ get; set; }
		/// <summary>
		/// A7-A0 00FF: This field determines WR[7:0] setting in non-multiplexed mode.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Write_Signal
		{ get; set; }
		/// <summary>
		/// D0 0001: This field determines ALE setting in multiplexed mode.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
		{ get; set; }
		/// <summary>
		/// WAS+T1: This field defines the EMIFIF0 address signal setup time before /RD or /WR is asserted. The specified number of system (HCLK) clock cycles will be inserted whenever the address changes before /RD or /WR is asserted. Valid for Multiplexed mode only (Address Latch mode).
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay
		{ get; set; }
		/// <summary>
		/// WAH+T1: This field defines the EMIFIF0 address signal hold time after /RD or /WR is negated. The specified number of system (HCLK) clock cycles will be inserted after /RD or /WR is negated, so that the address is held throughout the end of the cycle. Valid for Multiplexed mode only (Address Latch mode).
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay
		{ get; set; }
		/// <summary>
		/// WHOLD+T2: This field defines the EMIFIF0 write data hold time after /WR is negated. The required number of system (HCLK) clock cycles will be inserted after the write cycle, so that the read data is held throughout the end of the read cycle after /WR is negated.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay
		{ get; set; }
		/// <summary>
		/// WAS+WR+T3: This field defines the EMIFIF0 bus cycle time for /WR. This sets the length of the /WR-active period. The bus startup wait time is specified in units of system (HCLK) clock cycles.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay
		{ get; set; }
		/// <summary>
		/// A15-A8 FFFF:FF00: This field determines CS[15:8] setting in non-multiplexed mode.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Chip_Select
		{ get; set; }
		/// <summary>
		/// D15-D8 FF00: This field determines OE[15:8] setting in non-multiplexed mode.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Output_Enable
		{ get; set; }
		/// <summary>
		/// A7-A0 00FF: This field determines WR[7:0] setting in non-multiplexed mode.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Write_Signal
		{ get; set; }
		/// <summary>
		/// D0 0001: This field determines ALE setting in multiplexed mode.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
		{ get; set; }
		/// <summary>
		/// Bit Width: This field selects the data width for EMIF0 in 8- or 16-bit data mode.
		/// </summary>
		[DataMember]
		public SIM3C146_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
		{ get; set; }
		/// <summary>
		/// Mux Mode: This field selects whether EMIF0 is in Multiplexed mode (where data/address are multiplexed on the D[7:0] bus) or Non-Multiplexed mode (where data is on the D[7:0] bus and address is on the A[13:8] bus).
		/// </summary>
		[DataMember]
		public SIM3C146_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
		{ get; set; }
		/// <summary>
		/// Auto Address Shift: When this bit is set, EMIF0 will automatically shift the address downward by 1 for Read FIFO Read and Write FIFO Write operations.
		/// </summary>
		[DataMember]
		public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
		{ get; set; }
		/// <summary>
		/// Read Only: When this bit is set, EMIF0 is configured for read-only operation to the external device.
		/// </summary>
		[DataMember]
		public bool EMIFIF1_Settings_IF_Read_Only_Enable
		{ get; set; }
		/// <summary>
		/// Write Data Hold State Enable Inhibit: When this bit is set, WR is deasserted during the Write Data Hold Time interval, otherwise it is asserted but remains latched at its value during the last half of the Write Pre/Post State.
		/// </summary>
		[DataMember]
		public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
		{ get; set; }
		/// <summary>
		/// OE Delay: When this bit is set, the OE for Read Operations is delayed by 1 extra system clock in order to allow the bus to settle before depending on the OE to clock data. This is recommended for multi-PCB layouts or high loading environments (>20pF).
		/// </summary>
		[DataMember]
		public bool EMIFIF1_Settings_Output_Enable_Delay
		{ get; set; }
		/// <summary>
		/// Keep: When this bit is set, the EMIF will retain the Read Data Bus output state after the end of a read operation. This allows a slow address bus to be used while ensuring that the read data is driven throughout the appropriate time in the operation. This reduces the required address and chip select minimum setup and minimum hold row values to EMIF operation minimums + EMIF Max Error.
		/// </summary>
		[DataMember]
		public bool EMIFIF1_Settings_Keep_Last_Read_Enable
		{ get; set; }
		/// <summary>
		/// AS+T1: This field defines the EMIFIF0 address signal setup time before /RD or /WR is asserted. The specified number of system (HCLK) clock cycles will be inserted whenever the address changes before /RD or /WR is asserted. Valid for Multiplexed mode only (Address Latch mode).
		/// </summary>
		[DataMember]
		public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay
		{ get; set; }
		/// <summary>
		/// AH+T1: This field defines the EMIFIF0 address signal hold time after /RD or /WR is negated. The specified number of system (HCLK) clock cycles will be inserted after /RD or /WR is negated, so that the address is held throughout the end of the cycle. Valid for Multiplexed mode only (Address Latch mode).
		/// </summary>
		[DataMember]
		public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay
		{ get; set; }
		/// <summary>
		/// RDX+T2: This field defines the EMIFIF0 read data hold time after /RD is negated. The required number of system (HCLK) clock cycles will be inserted before the next read or write cycle is initiated, so that the read data is held throughout the end of the read cycle.
		/// </summary>
		[DataMember]
		public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay
		{ get; set; }
		/// <summary>
		/// AS+RD+T3: This field defines the EMIFIF0 bus cycle time for /RD. This sets length of the /RD-active period. The bus startup wait time is specified in units of system (HCLK) clock cycles.
		/// </summary>
		[DataMember]
		public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay
		{ get; set; }
		/// <summary>
		/// A15-A8 FFFF:FF00: This field determines CS[15:8] setting in non-multiplexed mode.
		/// </summary>
		[DataMember]
		public long EMIFIF1_IF_Read_Control_States_Chip_Select
		{ get; set; }
		/// <summary>
		/// D15-D8 FF00: This field determines OE[15:8] setting in non-multiplexed mode.
		/// </summary>
		[DataMember]
		public long EMIFIF1_IF_Read_Control_States_Output_Enable
		{ get; set; }
		/// <summary>
		/// A7-A0 00FF: This field determines WR[7:0] setting in non-multiplexed mode.
		/// </summary>
		[DataMember]
		public long EMIFIF1_IF_Read_Control_States_Write_Signal
		{ get; set; }
		/// <summary>
		/// D0 0001: This field determines ALE setting in multiplexed mode.
		/// </summary>
		[DataMember]
		public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
		{ get; set; }
		/// <summary>
		/// WAS+T1: This field defines the EMIFIF0 address signal setup time before /RD or /WR is asserted. The specified number of system (HCLK) clock cycles will be inserted whenever the address changes before /RD or /WR is asserted. Valid for Multiplexed mode only (Address Latch mode).
		/// </summary>
		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay
		{ get; set; }
		/// <summary>
		/// WAH+T1: This field defines the EMIFIF0 address signal hold time after /RD or /WR is negated. The specified number of system (HCLK) clock cycles will be inserted after /RD or /WR is negated, so that the address is held throughout the end of the cycle. Valid for Multiplexed mode only (Address Latch mode).
		/// </summary>
		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay
		{ get; set; }
		/// <summary>
		/// WHOLD+T2: This field defines the EMIFIF0 write data hold time after /WR is negated. The required number of system (HCLK) clock cycles will be inserted after the write cycle, so that the read data is held throughout the end of the read cycle after /WR is negated.
		/// </summary>
		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay
		{ get; set; }
		/// <summary>
		/// WAS+WR+T3: This field defines the EMIFIF0 bus cycle time for /WR. This sets the length of the /WR-active period. The bus startup wait time is specified in units of system (HCLK) clock cycles.
		/// </summary>
		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay
		{ get; set; }
		/// <summary>
		/// A15-A8 FFFF:FF00: This field determines CS[15:8] setting in non-multiplexed mode.
		/// </summary>
		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Chip_Select
		{ get; set; }
		/// <summary>
		/// D15-D8 FF00: This field determines OE[15:8] setting in non-multiplexed mode.
		/// </summary>
		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Output_Enable
		{ get; set; }
		/// <summary>
		/// A7-A0 00FF: This field determines WR[7:0] setting in non-multiplexed mode.
		/// </summary>
		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Write_Signal
		{ get; set; }
		/// <summary>
		/// D0 0001: This field determines ALE setting in multiplexed mode.
		/// </summary>
		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
		{ get; set; }
	}
}
