// File created by Device Object Model version 4.4.0.1

using System;
using System.IO;
using System.Windows;

using ApplicationBuilder;
using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.ComponentModel;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
	/// <include file="..\..\Documentation\Documentation.xml" path="Documentation/File/Namespace[@id = 'DeviceModels.v1_0_1']/Class[@id = 'FLASHCTRL_A_v1_0_1_Base']/*" />
	public abstract class FLASHCTRL_A_v1_0_1_Base : ApplicationBuilder.Model.PeripheralBase
	{
		public enum Config_Flash_Read_Timing_Mode_Enum
		{
			/// <include file="..\..\Documentation\Documentation.xml" path="Documentation/File/Namespace[@id = 'DeviceModels.v1_0_1']/Class[@id = 'FLASHCTRL_A_v1_0_1_Base']/Enumeration[@id = 'Config_Flash_Read_Timing_Mode']/EnumValue[@id = 'Slow_AHB_below_20_MHz']/*" />
			[AppBuilderEnum("SI32_FLASHCTRL_A_select_flash_read_time_slow", "", -1, false, false)]
			[Description("Slow (AHB below 20 MHz)")]
			Slow_AHB_below_20_MHz,
			/// <include file="..\..\Documentation\Documentation.xml" path="Documentation/File/Namespace[@id = 'DeviceModels.v1_0_1']/Class[@id = 'FLASHCTRL_A_v1_0_1_Base']/Enumeration[@id = 'Config_Flash_Read_Timing_Mode']/EnumValue[@id = 'Fast_AHB_above_20_MHz']/*" />
			[Description("Fast (AHB above 20 MHz)")]
			[AppBuilderEnum("SI32_FLASHCTRL_A_select_flash_read_time_fast", "", -1, true, false)]
			Fast_AHB_above_20_MHz,
		}
		
		/// <include file="..\..\Documentation\Documentation.xml" path="Documentation/File/Namespace[@id = 'DeviceModels.v1_0_1']/Class[@id = 'FLASHCTRL_A_v1_0_1_Base']/Property[@id = 'Config_Flash_Speed_Mode']/*" />
		private Int64 _Config_Flash_Speed_Mode;
		
		/// <include file="..\..\Documentation\Documentation.xml" path="Documentation/File/Namespace[@id = 'DeviceModels.v1_0_1']/Class[@id = 'FLASHCTRL_A_v1_0_1_Base']/Property[@id = 'Config_Read_Store_Mode']/*" />
		private Boolean _Config_Read_Store_Mode;
		
		/// <include file="..\..\Documentation\Documentation.xml" path="Documentation/File/Namespace[@id = 'DeviceModels.v1_0_1']/Class[@id = 'FLASHCTRL_A_v1_0_1_Base']/Property[@id = 'Config_Data_Prefetch']/*" />
		private Boolean _Config_Data_Prefetch;
		
		/// <include file="..\..\Documentation\Documentation.xml" path="Documentation/File/Namespace[@id = 'DeviceModels.v1_0_1']/Class[@id = 'FLASHCTRL_A_v1_0_1_Base']/Property[@id = 'Config_Code_Prefetch']/*" />
		private Boolean _Config_Code_Prefetch;
		
		/// <include file="..\..\Documentation\Documentation.xml" path="Documentation/File/Namespace[@id = 'DeviceModels.v1_0_1']/Class[@id = 'FLASHCTRL_A_v1_0_1_Base']/Property[@id = 'Config_Flash_Read_Timing_Mode']/*" />
		private Config_Flash_Read_Timing_Mode_Enum _Config_Flash_Read_Timing_Mode;
		
		/// <include file="..\..\Documentation\Documentation.xml" path="Documentation/File/Namespace[@id = 'DeviceModels.v1_0_1']/Class[@id = 'FLASHCTRL_A_v1_0_1_Base']/Constants[@id = 'Config_Flash_Speed_Mode_Name']/*" />
		public const string Config_Flash_Speed_Mode_Name = "Config_Flash_Speed_Mode";
		
		/// <include file="..\..\Documentation\Documentation.xml" path="Documentation/File/Namespace[@id = 'DeviceModels.v1_0_1']/Class[@id = 'FLASHCTRL_A_v1_0_1_Base']/Constants[@id = 'Config_Read_Store_Mode_Name']/*" />
		public const string Config_Read_Store_Mode_Name = "Config_Read_Store_Mode";
		
		/// <include file="..\..\Documentation\Documentation.xml" path="Documentation/File/Namespace[@id = 'DeviceModels.v1_0_1']/Class[@id = 'FLASHCTRL_A_v1_0_1_Base']/Constants[@id = 'Config_Data_Prefetch_Name']/*" />
		public const string Config_Data_Prefetch_Name = "Config_Data_Prefetch";
		
		/// <include file="..\..\Documentation\Documentation.xml" path="Documentation/File/Namespace[@id = 'DeviceModels.v1_0_1']/Class[@id = 'FLASHCTRL_A_v1_0_1_Base']/Constants[@id = 'Config_Code_Prefetch_Name']/*" />
		public const string Config_Code_Prefetch_Name = "Config_Code_Prefetch";
		
		/// <include file="..\..\Documentation\Documentation.xml" path="Documentation/File/Namespace[@id = 'DeviceModels.v1_0_1']/Class[@id = 'FLASHCTRL_A_v1_0_1_Base']/Constants[@id = 'Config_Flash_Read_Timing_Mode_Name']/*" />
		public const string Config_Flash_Read_Timing_Mode_Name = "Config_Flash_Read_Timing_Mode";

		/// <include file="..\..\Documentation\Documentation.xml" path="Documentation/File/Namespace[@id = 'DeviceModels.v1_0_1']/Class[@id = 'FLASHCTRL_A_v1_0_1_Base']/Property[@id = 'Config_Flash_Speed_Mode']/*" />

		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderRange("SI32_FLASHCTRL_A_select_flash_speed_mode", 1, 0L, 3L, 0L, false)]
		[Category("Properties|Config")]
		[DisplayName("Flash Speed Mode")]
		public virtual Int64 Config_Flash_Speed_Mode
		{
			// The setter below stores any Int64 without a range check; the 0 to 3 bounds appear
			// only in the AppBuilderRange attribute.
			get { return _Config_Flash_Speed_Mode; }
			set
			{
				// The inequality test turns an assignment of the current value into a no-op, so
				// re-applying an unchanged setting, as LoadState may do, raises no change
				// notification.
				if (_Config_Flash_Speed_Mode != value)
				{
					_Config_Flash_Speed_Mode = value;
					
					// The notification carries the constant, whose text equals the property name,
					// so listeners that match on either agree; renaming one without the other
					// would break that match.
					RaisePropertyChanged(Config_Flash_Speed_Mode_Name);
				}
			}
			
		}
		
		/// <include file="..\..\Documentation\Documentation.xml" path="Documentation/File/Namespace[@id = 'DeviceModels.v1_0_1']/Class[@id = 'FLASHCTRL_A_v1_0_1_Base']/Property[@id = 'Config_Read_Store_Mode']/*" />
		[Category("Properties|Config")]
		[DisplayName("Read Store Mode")]
		[AppBuilderBool("SI32_FLASHCTRL_A_enter_read_store_mode", -1, "SI32_FLASHCTRL_A_exit_read_store_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Boolean Config_Read_Store_Mode
		{
			// Same pattern as the speed mode: a plain Boolean field behind a virtual property, and
			// the event is raised only on a real change; the constructor does not assign it, so it
			// starts false.
			get { return _Config_Read_Store_Mode; }
			set
			{
				if (_Config_Read_Store_Mode != value)
				{
					_Config_Read_Store_Mode = value;
					
					RaisePropertyChanged(Config_Read_Store_Mode_Name);
				}
			}
			
		}
		
		/// <include file="..\..\Documentation\Documentation.xml" path="Documentation/File/Namespace[@id = 'DeviceModels.v1_0_1']/Class[@id = 'FLASHCTRL_A_v1_0_1_Base']/Property[@id = 'Config_Data_Prefetch']/*" />
		[AppBuilderBool("SI32_FLASHCTRL_A_enable_data_prefetch", -1, "SI32_FLASHCTRL_A_disable_data_prefetch", -1, false, TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Data Prefetch")]
		[Category("Properties|Config")]
		public virtual Boolean Config_Data_Prefetch
		{
			// Data prefetch flag, stored and announced exactly like the read store flag; it also
			// starts false because the constructor leaves it unset.
			get { return _Config_Data_Prefetch; }
			set
			{
				if (_Config_Data_Prefetch != value)
				{
					_Config_Data_Prefetch = value;
					
					RaisePropertyChanged(Config_Data_Prefetch_Name);
				}
			}
			
		}
		
		/// <include file="..\..\Documentation\Documentation.xml" path="Documentation/File/Namespace[@id = 'DeviceModels.v1_0_1']/Class[@id = 'FLASHCTRL_A_v1_0_1_Base']/Property[@id = 'Config_Code_Prefetch']/*" />
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Code Prefetch")]
		[Category("Properties|Config")]
		[AppBuilderBool("SI32_FLASHCTRL_A_enable_prefetch", -1, "SI32_FLASHCTRL_A_disable_prefetch", -1, true, TrueParamName = "", FalseParamName = "")]
		public virtual Boolean Config_Code_Prefetch
		{
			// Code prefetch flag; its AppBuilderBool attribute differs from the data prefetch one
			// only in the fifth argument (true here, false there), while this class itself just
			// stores the value.
			get { return _Config_Code_Prefetch; }
			set
			{
				if (_Config_Code_Prefetch != value)
				{
					_Config_Code_Prefetch = value;
					
					RaisePropertyChanged(Config_Code_Prefetch_Name);
				}
			}
			
		}
		
		/// <include file="..\..\Documentation\Documentation.xml" path="Documentation/File/Namespace[@id = 'DeviceModels.v1_0_1']/Class[@id = 'FLASHCTRL_A_v1_0_1_Base']/Property[@id = 'Config_Flash_Read_Timing_Mode']/*" />
		[Category("Properties|Config")]
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Flash Read Timing Mode")]
		public virtual Config_Flash_Read_Timing_Mode_Enum Config_Flash_Read_Timing_Mode
		{
			// The field is never assigned in the constructor, so it holds the enum's zero value,
			// Slow_AHB_below_20_MHz, until a setter or LoadState changes it; the comparison is on
			// the raw enum value, so an integer cast outside the two defined members is stored and
			// announced like any other.
			get { return _Config_Flash_Read_Timing_Mode; }
			set
			{
				if (_Config_Flash_Read_Timing_Mode != value)
				{
					_Config_Flash_Read_Timing_Mode = value;
					
					RaisePropertyChanged(Config_Flash_Read_Timing_Mode_Name);
				}
			}
			
		}

		/// <include file="..\..\Documentation\Documentation.xml" path="Documentation/File/Namespace[@id = 'DeviceModels.v1_0_1']/Class[@id = 'FLASHCTRL_A_v1_0_1_Base']/Method[@id = 'SaveState']/*" />
		protected override void SaveState()
		{
			// Base state is added first, then this class's snapshot; the snapshot copies the
			// backing fields rather than the virtual properties, so overrides in derived classes
			// do not alter what is saved.
			base.SaveState();
			FLASHCTRL_A_v1_0_1_Base_SerializableObjectV1 peripheralState = new FLASHCTRL_A_v1_0_1_Base_SerializableObjectV1();
			peripheralState.Config_Flash_Speed_Mode = _Config_Flash_Speed_Mode;
			peripheralState.Config_Read_Store_Mode = _Config_Read_Store_Mode;
			peripheralState.Config_Data_Prefetch = _Config_Data_Prefetch;
			peripheralState.Config_Code_Prefetch = _Config_Code_Prefetch;
			peripheralState.Config_Flash_Read_Timing_Mode = _Config_Flash_Read_Timing_Mode;
			
			// The key is the full name of this declaring type, not GetType(), so each level of the
			// hierarchy stores under its own key and the SIM3C134 subclasses, which use their own
			// type names, do not overwrite this entry.
			AddStateObject(typeof(FLASHCTRL_A_v1_0_1_Base).FullName, peripheralState);
		}
		
		/// <include file="..\..\Documentation\Documentation.xml" path="Documentation/File/Namespace[@id = 'DeviceModels.v1_0_1']/Class[@id = 'FLASHCTRL_A_v1_0_1_Base']/Method[@id = 'LoadState']/*" />
		protected override void LoadState()
		{
			// The base class restores its part first; if no entry exists or it is of another type,
			// the as-cast yields null and the method returns with every current setting left as it
			// was.
			base.LoadState();
			FLASHCTRL_A_v1_0_1_Base_SerializableObjectV1 peripheralState;
			peripheralState = GetStateObject(typeof(FLASHCTRL_A_v1_0_1_Base).FullName) as FLASHCTRL_A_v1_0_1_Base_SerializableObjectV1;
			if (peripheralState == null)
			{ 
				// can't load state
				return;
			}
		
			// Values go through the public setters rather than the fields, so derived overrides
			// run and each setting that differs from its current value raises its change
			// notification, while equal ones stay silent.
			Config_Flash_Speed_Mode = peripheralState.Config_Flash_Speed_Mode;
			Config_Read_Store_Mode = peripheralState.Config_Read_Store_Mode;
			Config_Data_Prefetch = peripheralState.Config_Data_Prefetch;
			Config_Code_Prefetch = peripheralState.Config_Code_Prefetch;
			Config_Flash_Read_Timing_Mode = peripheralState.Config_Flash_Read_Timing_Mode;
			
			
		}

		/// <include file="..\..\Documentation\Documentation.xml" path="Documentation/File/Namespace[@id = 'DeviceModels.v1_0_1']/Class[@id = 'FLASHCTRL_A_v1_0_1_Base']/Method[@id = 'FLASHCTRL_A_v1_0_1_Base']/*" />
		public FLASHCTRL_A_v1_0_1_Base()
		{
			// These headers and the HAL source are registered for generated code.
			AddSystemIncludeName("SI32_FLASHCTRL_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			// The HAL source is registered under the "SiM3xxxx" key with AssociatedToolchain.All,
			// so it is not tied to a single toolchain.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_FLASHCTRL_A_Type.c", AssociatedToolchain.All);
			
			// Base constructors run before this body, so this Revision replaces any value
			// PeripheralBase assigns, and a subclass constructor that sets Revision again, as the
			// SIM3C134 classes do, replaces it in turn.
			Revision = "A";
		}	}
}
