/*
 * Holds the five flash controller configuration settings, exposes them as editable properties with
 * display metadata, and persists them across save and load. Each setter stores the value and
 * raises a change notification, named by the matching constant, only when the value differs.
 * SaveState copies the backing fields into a serializable object registered under this base type's
 * full name. LoadState reads that object back through the property setters. The constructor
 * registers the header and source names for the controller and sets the revision.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
	using System.ComponentModel;
	
	using ApplicationBuilder.Model;
	
	using PropertyTools.Wpf;
	
	public abstract class FLASHCTRL_A_v1_1_1_Base : PeripheralBase
	{
		/// <summary>
		/// Each constant spells its property's name. Setters raise change notifications with it,
		/// and the derived class attaches its validation notifications to it.
		/// </summary>
		public const string Config_Flash_Speed_Mode_Name = "Config_Flash_Speed_Mode";
		public const string Config_Read_Store_Mode_Name = "Config_Read_Store_Mode";
		public const string Config_Data_Prefetch_Name = "Config_Data_Prefetch";
		public const string Config_Code_Prefetch_Name = "Config_Code_Prefetch";
		public const string Config_Flash_Read_Timing_Mode_Name = "Config_Flash_Read_Timing_Mode";
		
		
		/// <summary>
		/// These backing fields are what SaveState reads directly, bypassing the setters.
		/// </summary>
		private long _Config_Flash_Speed_Mode;
		private bool _Config_Read_Store_Mode;
		private bool _Config_Data_Prefetch;
		private bool _Config_Code_Prefetch;
		private Config_Flash_Read_Timing_Mode_Enum _Config_Flash_Read_Timing_Mode;
	
		[DisplayName("Flash Speed Mode")]
		[AppBuilderRange("SI32_FLASHCTRL_A_select_flash_speed_mode", 1, 0L, 3L, 0L, false)]
		[SortOrder(100)]
		[Category("Properties|Config")]
		public virtual long Config_Flash_Speed_Mode
		{
			get { return _Config_Flash_Speed_Mode; }
			set { if(_Config_Flash_Speed_Mode != value) { _Config_Flash_Speed_Mode = value; RaisePropertyChanged(Config_Flash_Speed_Mode_Name); } }
		}
		
		[DisplayName("Read Store Mode")]
		[Category("Properties|Config")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_FLASHCTRL_A_enter_read_store_mode", -1, "SI32_FLASHCTRL_A_exit_read_store_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Config_Read_Store_Mode
		{
			get { return _Config_Read_Store_Mode; }
			set { if(_Config_Read_Store_Mode != value) { _Config_Read_Store_Mode = value; RaisePropertyChanged(Config_Read_Store_Mode_Name); } }
		}
		
		[Category("Properties|Config")]
		[DisplayName("Data Prefetch")]
		[AppBuilderBool("SI32_FLASHCTRL_A_enable_data_prefetch", -1, "SI32_FLASHCTRL_A_disable_data_prefetch", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		public virtual bool Config_Data_Prefetch
		{
			get { return _Config_Data_Prefetch; }
			set { if(_Config_Data_Prefetch != value) { _Config_Data_Prefetch = value; RaisePropertyChanged(Config_Data_Prefetch_Name); } }
		}
		
		[AppBuilderBool("SI32_FLASHCTRL_A_enable_prefetch", -1, "SI32_FLASHCTRL_A_disable_prefetch", -1, true, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("Code Prefetch")]
		[Category("Properties|Config")]
		public virtual bool Config_Code_Prefetch
		{
			get { return _Config_Code_Prefetch; }
			set { if(_Config_Code_Prefetch != value) { _Config_Code_Prefetch = value; RaisePropertyChanged(Config_Code_Prefetch_Name); } }
		}
		
		[Category("Properties|Config")]
		[SortOrder(100)]
		[DisplayName("Flash Read Timing Mode")]
		public virtual Config_Flash_Read_Timing_Mode_Enum Config_Flash_Read_Timing_Mode
		{
			get { return _Config_Flash_Read_Timing_Mode; }
			set { if(_Config_Flash_Read_Timing_Mode != value) { _Config_Flash_Read_Timing_Mode = value; RaisePropertyChanged(Config_Flash_Read_Timing_Mode_Name); } }
		}
	
		/// <summary>
		/// These are the two read timing choices the derived class checks against the AHB
		/// frequency. An unset field holds Slow, since it is the first member with value 0.
		/// </summary>
		public enum Config_Flash_Read_Timing_Mode_Enum
		{
			[Description("Slow (AHB below 20 MHz)")]
			[AppBuilderEnum("SI32_FLASHCTRL_A_select_flash_read_time_slow", "", -1, false, false)]
			Slow_AHB_below_20_MHz,
			[Description("Fast (AHB above 20 MHz)")]
			[AppBuilderEnum("SI32_FLASHCTRL_A_select_flash_read_time_fast", "", -1, true, false)]
			Fast_AHB_above_20_MHz,
		}
		
		
		
	
		protected override void SaveState()
		{
			base.SaveState();
			
			// The snapshot is keyed by this base type's name rather than the runtime type, so
			// chip-specific subclasses can store their own objects under their own keys alongside
			// it.
			FLASHCTRL_A_v1_1_1_Base_SerializableObjectV1 saveObj = new FLASHCTRL_A_v1_1_1_Base_SerializableObjectV1();
			saveObj.Config_Flash_Speed_Mode = _Config_Flash_Speed_Mode;
			saveObj.Config_Read_Store_Mode = _Config_Read_Store_Mode;
			saveObj.Config_Data_Prefetch = _Config_Data_Prefetch;
			saveObj.Config_Code_Prefetch = _Config_Code_Prefetch;
			saveObj.Config_Flash_Read_Timing_Mode = _Config_Flash_Read_Timing_Mode;
			AddStateObject(typeof(FLASHCTRL_A_v1_1_1_Base).FullName, saveObj);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			
			// The as-cast yields null when no entry exists under this key or the entry has another
			// type. In that case the current values are kept unchanged.
			FLASHCTRL_A_v1_1_1_Base_SerializableObjectV1 loadObj = GetStateObject(typeof(FLASHCTRL_A_v1_1_1_Base).FullName) as FLASHCTRL_A_v1_1_1_Base_SerializableObjectV1;
			if(loadObj == null) { return; }
			
			// Assigning through the setters rather than the fields raises a change notification
			// for each restored value that differs from the current one.
			Config_Flash_Speed_Mode = loadObj.Config_Flash_Speed_Mode;
			Config_Read_Store_Mode = loadObj.Config_Read_Store_Mode;
			Config_Data_Prefetch = loadObj.Config_Data_Prefetch;
			Config_Code_Prefetch = loadObj.Config_Code_Prefetch;
			Config_Flash_Read_Timing_Mode = loadObj.Config_Flash_Read_Timing_Mode;
		}
		
		
		public FLASHCTRL_A_v1_1_1_Base()
		{
			
			// Registers the headers and source file the controller needs, then marks the model as
			// revision A.
			AddSystemIncludeName("SI32_FLASHCTRL_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_FLASHCTRL_A_Type.c", AssociatedToolchain.All);
			Revision = "A";
		}
	}
}
