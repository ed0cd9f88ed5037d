/*
 * Holds the flash controller's configuration as observable properties and persists it through the
 * model's state-object mechanism. Each setter stores a new value and raises a change notification
 * under the matching name constant, but only when the value differs. SaveState copies the five
 * backing fields into a serializable snapshot registered under the class's full name. LoadState
 * reads that same key back through the property setters. The constructor registers system include
 * and source names and sets the revision.
 */
using System.ComponentModel;
using System.Timers;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
	public abstract class FLASHCTRL_A_v1_1_0_Base : PeripheralBase
	{

		//********************************************************************************
		// Property Names 
		// (Since DataContracts are in use, so we must correlate the property`s display 
		//  name to its corresponding data member name.
		//********************************************************************************

		public const string Config_Flash_Speed_Mode_Name = "Config_Flash_Speed_Mode";
		/// <summary>
		/// Each name constant equals its property's name. These constants are passed to
		/// RaisePropertyChanged and, in the derived class, to AddPropertyNotification, so renaming
		/// a property without its constant would detach both.
		/// </summary>
		public const string Config_Read_Store_Mode_Name = "Config_Read_Store_Mode";
		public const string Config_Data_Prefetch_Name = "Config_Data_Prefetch";
		public const string Config_Code_Prefetch_Name = "Config_Code_Prefetch";
		public const string Config_Flash_Read_Timing_Mode_Name = "Config_Flash_Read_Timing_Mode";

		//************************
		// Enumerations
		//************************

		public enum Config_Flash_Read_Timing_Mode_Enum
		{
			/// <summary>
			/// Slow is declared first, so it is the enum default. A newly built model therefore
			/// starts in Slow until a value is loaded or assigned.
			/// </summary>
			[AppBuilderEnum("SI32_FLASHCTRL_A_select_flash_read_time_slow", "", -1, false, false)]
			[Description("Slow (AHB below 20 MHz)")]
			Slow_AHB_below_20_MHz,

			[AppBuilderEnum("SI32_FLASHCTRL_A_select_flash_read_time_fast", "", -1, true, false)]
			[Description("Fast (AHB above 20 MHz)")]
			Fast_AHB_above_20_MHz,

		}



		//************************
		// Signals
		//************************

		// none


		//************************
		// Local Members
		//************************

		long _Config_Flash_Speed_Mode;
		/// <summary>
		/// The backing fields start at the language defaults: 0 for the speed mode and false for
		/// the three flags. SaveState reads them directly, and they are otherwise written only
		/// through their setters.
		/// </summary>
		bool _Config_Read_Store_Mode;
		bool _Config_Data_Prefetch;
		bool _Config_Code_Prefetch;
		Config_Flash_Read_Timing_Mode_Enum _Config_Flash_Read_Timing_Mode;


		//************************
		// Public Properties
		//************************

		[AppBuilderRange("SI32_FLASHCTRL_A_select_flash_speed_mode", 1, 0L, 3L, 0L, false)]
		[SortOrder(100)]
		[Category("Properties|Config")]
		[DisplayName("Flash Speed Mode")]
		public virtual long Config_Flash_Speed_Mode
		{
			get { return _Config_Flash_Speed_Mode; }
			set
			{
				// Comparing first means assigning the current value raises no notification. This
				// matters during LoadState, which reassigns every setting. The other setters
				// follow the same pattern.
				if(_Config_Flash_Speed_Mode != value)
				{
					_Config_Flash_Speed_Mode = value;
					RaisePropertyChanged(Config_Flash_Speed_Mode_Name);
				}
			}
		}

		[AppBuilderBool("SI32_FLASHCTRL_A_enter_read_store_mode", -1, "SI32_FLASHCTRL_A_exit_read_store_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Read Store Mode")]
		[SortOrder(100)]
		[Category("Properties|Config")]
		public virtual bool Config_Read_Store_Mode
		{
			get { return _Config_Read_Store_Mode; }
			set
			{
				if(_Config_Read_Store_Mode != value)
				{
					_Config_Read_Store_Mode = value;
					RaisePropertyChanged(Config_Read_Store_Mode_Name);
				}
			}
		}

		[AppBuilderBool("SI32_FLASHCTRL_A_enable_data_prefetch", -1, "SI32_FLASHCTRL_A_disable_data_prefetch", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Data Prefetch")]
		[Category("Properties|Config")]
		[SortOrder(100)]
		public virtual bool Config_Data_Prefetch
		{
			get { return _Config_Data_Prefetch; }
			set
			{
				if(_Config_Data_Prefetch != value)
				{
					_Config_Data_Prefetch = value;
					RaisePropertyChanged(Config_Data_Prefetch_Name);
				}
			}
		}

		[AppBuilderBool("SI32_FLASHCTRL_A_enable_prefetch", -1, "SI32_FLASHCTRL_A_disable_prefetch", -1, true, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Code Prefetch")]
		[Category("Properties|Config")]
		[SortOrder(100)]
		public virtual bool Config_Code_Prefetch
		{
			get { return _Config_Code_Prefetch; }
			set
			{
				if(_Config_Code_Prefetch != value)
				{
					_Config_Code_Prefetch = value;
					RaisePropertyChanged(Config_Code_Prefetch_Name);
				}
			}
		}

		[DisplayName("Flash Read Timing Mode")]
		[SortOrder(100)]
		[Category("Properties|Config")]
		public virtual Config_Flash_Read_Timing_Mode_Enum Config_Flash_Read_Timing_Mode
		{
			get { return _Config_Flash_Read_Timing_Mode; }
			set
			{
				if(_Config_Flash_Read_Timing_Mode != value)
				{
					_Config_Flash_Read_Timing_Mode = value;
					RaisePropertyChanged(Config_Flash_Read_Timing_Mode_Name);
				}
			}
		}


		//************************
		// Signal Accessors
		//************************

		// none



		//************************
		// Overrides
		//************************
		// The following methods are declared as virtual so that you
		// may override them.
		//
		// NOTE: Never remove the call to base.Method() as it may be required
		//       to perform operations that are mandatory for the model to
		//       function correctly.
		//

		protected override void SaveState()
		{
			base.SaveState();
			// This runs after base.SaveState, so the base state objects are added first. The key
			// string must match the one LoadState uses exactly.
			FLASHCTRL_A_v1_1_0_Base_SerializableObjectV1 _sobase = new FLASHCTRL_A_v1_1_0_Base_SerializableObjectV1();
			
			_sobase.Config_Flash_Speed_Mode = _Config_Flash_Speed_Mode;
			_sobase.Config_Read_Store_Mode = _Config_Read_Store_Mode;
			_sobase.Config_Data_Prefetch = _Config_Data_Prefetch;
			_sobase.Config_Code_Prefetch = _Config_Code_Prefetch;
			_sobase.Config_Flash_Read_Timing_Mode = _Config_Flash_Read_Timing_Mode;
			AddStateObject("DeviceModels.v1_1_0.Common.Peripherals.FLASHCTRL_A_v1_1_0_Base", _sobase);
		}

		protected override void LoadState()
		{
			base.LoadState();
			
			// The as cast gives null both when nothing is stored under this key and when the
			// stored object has another type. In either case the current settings are kept
			// unchanged.
			FLASHCTRL_A_v1_1_0_Base_SerializableObjectV1 _sobase = GetStateObject("DeviceModels.v1_1_0.Common.Peripherals.FLASHCTRL_A_v1_1_0_Base") as FLASHCTRL_A_v1_1_0_Base_SerializableObjectV1;
			if(_sobase == null)
				return;
			
			// Restoring through the properties rather than the fields means each value that
			// differs from the current one raises its change notification.
			Config_Flash_Speed_Mode = _sobase.Config_Flash_Speed_Mode;
			Config_Read_Store_Mode = _sobase.Config_Read_Store_Mode;
			Config_Data_Prefetch = _sobase.Config_Data_Prefetch;
			Config_Code_Prefetch = _sobase.Config_Code_Prefetch;
			Config_Flash_Read_Timing_Mode = _sobase.Config_Flash_Read_Timing_Mode;
		}

		//************************
		// Constructor
		//************************

		public FLASHCTRL_A_v1_1_0_Base(): 
			base()
		{
			
			// System include entries
			AddSystemIncludeName("SI32_FLASHCTRL_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			// The source file is registered for the given family name and for all toolchains.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_FLASHCTRL_A_Type.c", AssociatedToolchain.All);
			
			// Derived constructors run after this one and may assign Revision again.
			Revision = "A";
		 
		}


	}
}
