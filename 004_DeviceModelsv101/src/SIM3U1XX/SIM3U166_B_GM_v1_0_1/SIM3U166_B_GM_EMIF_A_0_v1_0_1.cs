using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GM_v1_0_1
{

	/// <summary>
	/// Serializable base class for SIM3U166_B_GM_EMIF_A_0_v1_0_1. Create an instance of this class to be used for serialization purposes.
	/// </summary>
	[DataContract]
	public class SIM3U166_B_GM_EMIF_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name is fixed by the getter and the setter discards input, so a deserialized snapshot
		/// always reports this name no matter what the stored data held.
		/// </summary>
		[DataMember]  public string Name { get  { return "SIM3U166_B_GM_EMIF_A_0_v1_0_1_Base"; } set { /* nothing */ }}

		/// <summary>
		/// Version is always 1; the setter ignores incoming values, so an older or newer stored
		/// version number cannot be read back through this property.
		/// </summary>
		[DataMember]  public int Version { get  { return 1; } set { /* nothing */ }}

		/// <summary>
		/// Enum members are serialized by member name under DataContract rules, so renaming
		/// _8_bits_wide or _16_bits_wide breaks loading of saved snapshots.
		/// </summary>
		[DataMember] public SIM3U166_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width {get; set;}
		[DataMember] public SIM3U166_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode {get; set;}
		[DataMember] public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable {get; set;}
		[DataMember] public bool EMIFIF0_Settings_IF_Read_Only_Enable {get; set;}
		[DataMember] public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit {get; set;}
		[DataMember] public bool EMIFIF0_Settings_Output_Enable_Delay {get; set;}
		[DataMember] public bool EMIFIF0_Settings_Keep_Last_Read_Enable {get; set;}
		/// <summary>
		/// Timing and control-state values are stored as long with no range check here; any limits
		/// must come from the model's validation.
		/// </summary>
		[DataMember] public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay {get; set;}
		[DataMember] public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay {get; set;}
		[DataMember] public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay {get; set;}
		[DataMember] public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay {get; set;}
		[DataMember] public long EMIFIF0_IF_Read_Control_States_Chip_Select {get; set;}
		[DataMember] public long EMIFIF0_IF_Read_Control_States_Output_Enable {get; set;}
		[DataMember] public long EMIFIF0_IF_Read_Control_States_Write_Signal {get; set;}
		[DataMember] public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable {get; set;}
		[DataMember] public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay {get; set;}
		[DataMember] public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay {get; set;}
		[DataMember] public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay {get; set;}
		[DataMember] public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay {get; set;}
		[DataMember] public long EMIFIF0_IF_Write_Control_States_Chip_Select {get; set;}
		[DataMember] public long EMIFIF0_IF_Write_Control_States_Output_Enable {get; set;}
		[DataMember] public long EMIFIF0_IF_Write_Control_States_Write_Signal {get; set;}
		[DataMember] public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable {get; set;}
		/// <summary>
		/// The EMIFIF1 block mirrors EMIFIF0 member for member; adding a setting to one interface
		/// without the other leaves the snapshot lopsided.
		/// </summary>
		[DataMember] public SIM3U166_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width {get; set;}
		[DataMember] public SIM3U166_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode {get; set;}
		[DataMember] public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable {get; set;}
		[DataMember] public bool EMIFIF1_Settings_IF_Read_Only_Enable {get; set;}
		[DataMember] public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit {get; set;}
		[DataMember] public bool EMIFIF1_Settings_Output_Enable_Delay {get; set;}
		[DataMember] public bool EMIFIF1_Settings_Keep_Last_Read_Enable {get; set;}
		[DataMember] public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay {get; set;}
		[DataMember] public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay {get; set;}
		[DataMember] public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay {get; set;}
		[DataMember] public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay {get; set;}
		[DataMember] public long EMIFIF1_IF_Read_Control_States_Chip_Select {get; set;}
		[DataMember] public long EMIFIF1_IF_Read_Control_States_Output_Enable {get; set;}
		[DataMember] public long EMIFIF1_IF_Read_Control_States_Write_Signal {get; set;}
		[DataMember] public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable {get; set;}
		[DataMember] public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay {get; set;}
		[DataMember] public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay {get; set;}
		[DataMember] public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay {get; set;}
		[DataMember] public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay {get; set;}
		[DataMember] public long EMIFIF1_IF_Write_Control_States_Chip_Select {get; set;}
		[DataMember] public long EMIFIF1_IF_Write_Control_States_Output_Enable {get; set;}
		[DataMember] public long EMIFIF1_IF_Write_Control_States_Write_Signal {get; set;}
		[DataMember] public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable {get; set;}

		/// <summary>
		/// Default constructor. Forces the use of Initialize method to initialize object.
		/// </summary>
		public SIM3U166_B_GM_EMIF_A_0_v1_0_1_Base_SerializableObjectV1()
		{
		}

	}
}

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GM_v1_0_1
{
	/// <summary>
	/// Implementation of EMIF that can be constructed from the model library using SIM3U166_B_GM_EMIF_A_0_v1_0_1.Info. This class also allows customization via partial/base classes.
	/// </summary>
	public class SIM3U166_B_GM_EMIF_A_0_v1_0_1 : SIM3U166_B_GM_EMIF_A_0_v1_0_1_Base
	{
		/// <summary>
		/// Information about the EMIF implementation. Can use to createa a peripheral.
		/// </summary>
		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			// Returns one shared static instance, so every caller sees the same PeripheralInfo
			// object rather than a copy.
			get { return infoStatic; }
		}

		/// <summary>
		/// Validates excess parameter values. Generally, this method should not be modified. Rather, the Validate method of the base class (SIM3U166_B_GM_EMIF_A_0_v1_0_1_Base) should be extended.
		/// </summary>
		public override void Validate()
		{
			// Only delegates, so all parameter checks live in the base class and extending them
			// there keeps this file unchanged.
			base.Validate();
		}

		/// <summary>
		/// Initializes an instance of SIM3U166_B_GM_EMIF_A_0_v1_0_1 model. Generally, the default constructor is not actually used and this method is not called. Rather, Info is used to create instances.
		/// </summary>
		public SIM3U166_B_GM_EMIF_A_0_v1_0_1()
		{
			// PeripheralTypeInfo must be set before ExpandBaseSignals runs, in case signal
			// expansion depends on the type info.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals ();
		}

		/// <summary>
		/// Field initializer runs during static initialization of this class, so Info is never null
		/// when read through the property.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U166_B_GM_EMIF_A_0_v1_0_1));

	}
}
