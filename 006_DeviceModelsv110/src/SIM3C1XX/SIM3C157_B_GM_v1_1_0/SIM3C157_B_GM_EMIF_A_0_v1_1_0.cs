/*
 * Describes the EMIF0 peripheral for one device model and defines a data contract that holds its
 * settings for two interfaces, EMIFIF0 and EMIFIF1. The peripheral class links a shared static
 * PeripheralInfo to each instance when it is built, and leaves validation to its base class. The
 * contract class sets out the same group of properties once for each interface, using enum types
 * nested in the base class for the width and mux settings. Its Name and Version are fixed values
 * that mark which shape a serialized record has.
 */
using System;
using ApplicationBuilder.Model;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GM_v1_1_0
{
	public class SIM3C157_B_GM_EMIF_A_0_v1_1_0 : SIM3C157_B_GM_EMIF_A_0_v1_1_0_Base
	{
		/// <summary>
		/// Created once and shared by every instance; the label "EMIF0", the type name "EMIF", the
		/// category "Communications" and the concrete Type are kept together here.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo(
			"EMIF0", "EMIF", "Communications",
			typeof(SIM3C157_B_GM_EMIF_A_0_v1_1_0));
		/// <summary>
		/// Static, so callers can look up the peripheral's description without building an
		/// instance.
		/// </summary>
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		/// <summary>
		/// Adds no checks of its own, so validation gives the same result as the base class.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C157_B_GM_EMIF_A_0_v1_1_0()
			: base()
		{
			// Each instance points to the shared static info object rather than holding a copy of
			// its own, and this happens before ExpandBaseSignals runs.
			PeripheralTypeInfo = Info;

			// Runs after the base constructor has finished and after PeripheralTypeInfo is
			// assigned, so it sees a fully set-up base object.
			ExpandBaseSignals();
		}
	}

	/// <summary>
	/// Holds the peripheral's settings as plain properties so a DataContract serializer can write
	/// and read them.
	/// </summary>
	[DataContract]
	public class SIM3C157_B_GM_EMIF_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The setter discards its value, so a record that is read back still reports this fixed
		/// name.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C157_B_GM_EMIF_A_0_v1_1_0_Base"; } set { } }

		/// <summary>
		/// The setter also ignores input, so this object always reports version 1 whatever a stored
		/// record contains.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }

		[DataMember]
		public SIM3C157_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }

		[DataMember]
		public SIM3C157_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }

		[DataMember]
		public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; }

		[DataMember]
		public bool EMIFIF0_Settings_IF_Read_Only_Enable { get; set; }

		[DataMember]
		public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; }

		[DataMember]
		public bool EMIFIF0_Settings_Output_Enable_Delay { get; set; }

		[DataMember]
		public bool EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; }

		/// <summary>
		/// The IF_Read_Timing and IF_Read_Control_States values are stored as long with no range
		/// check here, so any limits must come from elsewhere.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }

		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }

		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }

		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }

		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }

		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }

		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }

		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }

		/// <summary>
		/// The write timing and control-state properties repeat the read set one for one.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }

		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }

		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }

		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }

		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }

		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }

		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }

		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }

		/// <summary>
		/// The EMIFIF1 properties have the same names and types as the EMIFIF0 ones, but use their
		/// own enum types.
		/// </summary>
		[DataMember]
		public SIM3C157_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }

		[DataMember]
		public SIM3C157_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }

		[DataMember]
		public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set; }

		[DataMember]
		public bool EMIFIF1_Settings_IF_Read_Only_Enable { get; set; }

		[DataMember]
		public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set; }

		[DataMember]
		public bool EMIFIF1_Settings_Output_Enable_Delay { get; set; }

		[DataMember]
		public bool EMIFIF1_Settings_Keep_Last_Read_Enable { get; set; }

		[DataMember]
		public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set; }

		[DataMember]
		public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set; }

		[DataMember]
		public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set; }

		[DataMember]
		public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set; }

		[DataMember]
		public long EMIFIF1_IF_Read_Control_States_Chip_Select { get; set; }

		[DataMember]
		public long EMIFIF1_IF_Read_Control_States_Output_Enable { get; set; }

		[DataMember]
		public long EMIFIF1_IF_Read_Control_States_Write_Signal { get; set; }

		[DataMember]
		public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set; }

		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set; }

		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set; }

		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set; }

		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set; }

		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Chip_Select { get; set; }

		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Output_Enable { get; set; }

		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Write_Signal { get; set; }

		/// <summary>
		/// This is the last EMIFIF1 property, so the EMIFIF1 set ends just where the EMIFIF0 set
		/// does.
		/// </summary>
		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
	}
}
