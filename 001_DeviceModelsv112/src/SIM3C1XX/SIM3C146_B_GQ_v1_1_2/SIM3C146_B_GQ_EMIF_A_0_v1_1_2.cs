/*
 * Defines the model for the EMIF0 peripheral of this device, plus a data-contract class that holds
 * a flat snapshot of its settings. The model class adds only a shared type descriptor and two
 * construction steps on top of its base class. The snapshot class carries a fixed name and
 * version, followed by one block of settings for each of the two interfaces, IF0 and IF1. Each
 * interface has the same fields: bus width, mux mode, flags, and read and write timing and
 * control-state values.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using System.Windows.Controls;
using System.Windows;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{
	/// <summary>
	/// The concrete peripheral class: its own code is limited to the static descriptor, a
	/// pass-through Validate and a constructor.
	/// </summary>
	public class SIM3C146_B_GQ_EMIF_A_0_v1_1_2 : SIM3C146_B_GQ_EMIF_A_0_v1_1_2_Base
	{
		/// <summary>
		/// Returns the same static descriptor to every caller, so all instances share one
		/// PeripheralInfo object.
		/// </summary>
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		/// <summary>
		/// Built once, when the type is first used; the final argument ties the descriptor back to
		/// this concrete type.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0","EMIF", "Communications", typeof(SIM3C146_B_GQ_EMIF_A_0_v1_1_2));

		/// <summary>
		/// Adds no checks of its own, so validation results are exactly those of the base class.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3C146_B_GQ_EMIF_A_0_v1_1_2() : base()
		{
			// The descriptor is assigned before ExpandBaseSignals is called, so the instance
			// already carries its type info when expansion runs; keep this order when editing.
			this.PeripheralTypeInfo = Info;
			base.ExpandBaseSignals();
		}
}

	/// <summary>
	/// Snapshot of the peripheral settings for data-contract serialization; each property marked
	/// DataMember is written and read by name.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class SIM3C146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[System.Runtime.Serialization.DataMember()]
		public string Name
		{
			// Always returns the same constant, so every serialized snapshot names the same base
			// class.
			get { return "SIM3C146_B_GQ_EMIF_A_0_v1_1_2_Base"; }
			// The setter discards its value: a deserializer can assign this member without error,
			// but reading it afterwards still yields the constant.
			set { }
		}

		[System.Runtime.Serialization.DataMember()]
		public int Version
		{
			// Fixed at 1 and, like Name, ignores assigned values; it identifies this exact field
			// layout.
			get { return 1; }
			set { }
		}
	
		/// <summary>
		/// The enum types are nested in the base model class; the data-contract serializer stores
		/// enum values by member name, so renaming an enum member breaks reading older snapshots.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public SIM3C146_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public SIM3C146_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public bool EMIFIF0_Settings_IF_Read_Only_Enable { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public bool EMIFIF0_Settings_Output_Enable_Delay { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public bool EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; }
		/// <summary>
		/// Timing and control-state values are plain longs with no range checks here; any limits
		/// must be enforced where the values are produced or consumed.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }
		/// <summary>
		/// The IF1 block mirrors IF0 field for field, using its own nested enum types; a setting
		/// added to one interface needs a matching member in the other.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public SIM3C146_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public SIM3C146_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public bool EMIFIF1_Settings_IF_Read_Only_Enable { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public bool EMIFIF1_Settings_Output_Enable_Delay { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public bool EMIFIF1_Settings_Keep_Last_Read_Enable { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF1_IF_Read_Control_States_Chip_Select { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF1_IF_Read_Control_States_Output_Enable { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF1_IF_Read_Control_States_Write_Signal { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF1_IF_Write_Control_States_Chip_Select { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF1_IF_Write_Control_States_Output_Enable { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF1_IF_Write_Control_States_Write_Signal { get; set; }
		/// <summary>
		/// Last member of the snapshot; new members would be serialized under their property names
		/// alongside these.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
	}
}
