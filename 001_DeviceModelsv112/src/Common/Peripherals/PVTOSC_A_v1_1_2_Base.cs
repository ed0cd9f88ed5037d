using System;
using System.ComponentModel.Composition;
using System.ComponentModel;

using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
	/// <summary>
	/// Shared model for a PVTOSC peripheral. It holds the oscillator control settings, raises a
	/// change notice for each edit, and saves them under the full type name of this class.
	/// </summary>
	public abstract class PVTOSC_A_v1_1_2_Base : PeripheralBase
	{
		/// <summary>
		/// These constants are the names passed to RaisePropertyChanged. Each must match its
		/// property name, or bindings listening for that property will not update.
		/// </summary>
		public const string Control_Clock_Select_Name = "Control_Clock_Select";
		public const string Control_Memory_Oscillator_Mode_Name = "Control_Memory_Oscillator_Mode";
		public const string Control_Digital_Oscillator_Mode_Name = "Control_Digital_Oscillator_Mode";
		public const string Control_Memory_Oscillator_Enable_Name = "Control_Memory_Oscillator_Enable";
		public const string Control_Digital_Oscillator_Enable_Name = "Control_Digital_Oscillator_Enable";
		/// <summary>
		/// The fields start at the language defaults: the first member of each enum and false. That
		/// is APB_Clock and Slow for the enums, even though the doc comments give other defaults.
		/// </summary>
		private Control_Clock_Select_Enum _Control_Clock_Select;
		private Control_Memory_Oscillator_Mode_Enum _Control_Memory_Oscillator_Mode;
		private Control_Digital_Oscillator_Mode_Enum _Control_Digital_Oscillator_Mode;
		private bool _Control_Memory_Oscillator_Enable;
		private bool _Control_Digital_Oscillator_Enable;
		/// <summary>
		/// Peripheral Param: SI32_PVTOSC_A_select_divider_source_apb_clock, SI32_PVTOSC_A_select_divider_source_oscillators <br />
		/// Macro Attribute Name: Control_Clock_Select <br />
		/// Type: Enum <br />
		/// Default Value: Low-voltage and High-voltage Oscillators <br />
		/// Possible Values: APB Clock, Low-voltage and High-voltage Oscillators[Selected]) <br />
		/// Current Value: @CONTROL_CLOCK_SELECT@ <br />
		/// Post Text: None <br />
		/// Description: <br />
		///  The Control_Clock_Select setting selects the clock source for the PVTOSC peripheral.
		/// <br />
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Clock Select")]
		[Category("Properties|Control")]
		#region Custom Attributes

		#endregion
		#region Custom Code

		#endregion
		public virtual Control_Clock_Select_Enum Control_Clock_Select
		{
			#region Custom Getter Scope
			get
			{
				return _Control_Clock_Select;
			}
			#endregion
			#region Custom Setter Scope
			set
			{
				// A change notice is raised only when the value really changes. Assigning the same
				// value, as a load with unchanged settings does, stays silent.
				if(_Control_Clock_Select != value) 
				{
					_Control_Clock_Select = value;
					RaisePropertyChanged(Control_Clock_Select_Name);
				}
			}
			#endregion
		}
		/// <summary>
		/// Peripheral Param: SI32_PVTOSC_A_select_memory_ldo_oscillator_slow_mode, SI32_PVTOSC_A_select_memory_ldo_oscillator_fast_mode <br />
		/// Macro Attribute Name: Control_Memory_Oscillator_Mode <br />
		/// Type: Enum <br />
		/// Default Value: Fast <br />
		/// Possible Values: Slow, Fast[Selected]) <br />
		/// Current Value: @CONTROL_MEMORY_OSCILLATOR_MODE@ <br />
		/// Post Text: None <br />
		/// Description: <br />
		///  The Control_Memory_Oscillator_Mode setting enables the
		/// internal memory oscillator in a high-power, fast-frequency mode.
		/// Note that using the Fast mode will draw more current.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Memory Oscillator Mode")]
		[Category("Properties|Control")]
		#region Custom Attributes

		#endregion
		#region Custom Code

		#endregion
		public virtual Control_Memory_Oscillator_Mode_Enum Control_Memory_Oscillator_Mode
		{
			#region Custom Getter Scope
			get
			{
				return _Control_Memory_Oscillator_Mode;
			}
			#endregion
			#region Custom Setter Scope
			set
			{
				if(_Control_Memory_Oscillator_Mode != value) 
				{
					_Control_Memory_Oscillator_Mode = value;
					RaisePropertyChanged(Control_Memory_Oscillator_Mode_Name);
				}
			}
			#endregion
		}
		/// <summary>
		/// Peripheral Param: SI32_PVTOSC_A_select_digital_ldo_oscillator_slow_mode, SI32_PVTOSC_A_select_digital_ldo_oscillator_fast_mode <br />
		/// Macro Attribute Name: Control_Digital_Oscillator_Mode <br />
		/// Type: Enum <br />
		/// Default Value: Fast <br />
		/// Possible Values: Slow, Fast[Selected]) <br />
		/// Current Value: @CONTROL_DIGITAL_OSCILLATOR_MODE@ <br />
		/// Post Text: None <br />
		/// Description: <br />
		///  The Control_Digital_ Oscillator_Mode setting enables the
		/// internal digital oscillator in a high-power, fast-frequency mode.
		/// Note that using the Fast mode will draw more current.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Digital Oscillator Mode")]
		[Category("Properties|Control")]
		#region Custom Attributes

		#endregion
		#region Custom Code

		#endregion
		public virtual Control_Digital_Oscillator_Mode_Enum Control_Digital_Oscillator_Mode
		{
			#region Custom Getter Scope
			get
			{
				return _Control_Digital_Oscillator_Mode;
			}
			#endregion
			#region Custom Setter Scope
			set
			{
				if(_Control_Digital_Oscillator_Mode != value) 
				{
					_Control_Digital_Oscillator_Mode = value;
					RaisePropertyChanged(Control_Digital_Oscillator_Mode_Name);
				}
			}
			#endregion
		}
		/// <summary>
		/// Peripheral Param: SI32_PVTOSC_A_enable_memory_ldo_oscillator, SI32_PVTOSC_A_disable_memory_ldo_oscillator <br />
		/// Macro Attribute Name: Control_Memory_Oscillator_Enable <br />
		/// Type: Bool <br />
		/// Default Value: False <br />
		/// Current Value: @CONTROL_MEMORY_OSCILLATOR_ENABLE@ <br />
		/// Post Text: None <br />
		/// Description: <br />
		///  The Control_ Memory_Oscillator_Enable setting enables the
		/// internal memory oscillator.
		/// </summary>
		[SortOrder(100)]
		[AppBuilderBool("SI32_PVTOSC_A_enable_memory_ldo_oscillator", -1, "SI32_PVTOSC_A_disable_memory_ldo_oscillator", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|Control")]
		[DisplayName("Memory Oscillator Enable")]
		#region Custom Attributes

		#endregion
		#region Custom Code

		#endregion
		public virtual bool Control_Memory_Oscillator_Enable
		{
			#region Custom Getter Scope
			get
			{
				return _Control_Memory_Oscillator_Enable;
			}
			#endregion
			#region Custom Setter Scope
			set
			{
				if(_Control_Memory_Oscillator_Enable != value) 
				{
					_Control_Memory_Oscillator_Enable = value;
					RaisePropertyChanged(Control_Memory_Oscillator_Enable_Name);
				}
			}
			#endregion
		}
		/// <summary>
		/// Peripheral Param: SI32_PVTOSC_A_enable_digital_ldo_oscillator, SI32_PVTOSC_A_disable_digital_ldo_oscillator <br />
		/// Macro Attribute Name: Control_Digital_Oscillator_Enable <br />
		/// Type: Bool <br />
		/// Default Value: False <br />
		/// Current Value: @CONTROL_DIGITAL_OSCILLATOR_ENABLE@ <br />
		/// Post Text: None <br />
		/// Description: <br />
		///  The Control_ Digital_Oscillator_Enable setting enables the
		/// internal digital oscillator.
		/// </summary>
		[SortOrder(100)]
		[AppBuilderBool("SI32_PVTOSC_A_enable_digital_ldo_oscillator", -1, "SI32_PVTOSC_A_disable_digital_ldo_oscillator", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|Control")]
		[DisplayName("Digital Oscillator Enable")]
		#region Custom Attributes

		#endregion
		#region Custom Code

		#endregion
		public virtual bool Control_Digital_Oscillator_Enable
		{
			#region Custom Getter Scope
			get
			{
				return _Control_Digital_Oscillator_Enable;
			}
			#endregion
			#region Custom Setter Scope
			set
			{
				if(_Control_Digital_Oscillator_Enable != value) 
				{
					_Control_Digital_Oscillator_Enable = value;
					RaisePropertyChanged(Control_Digital_Oscillator_Enable_Name);
				}
			}
			#endregion
		}
		#region Custom Serialization Header Scope
		#endregion
		/// <summary>
		/// The base state is saved first. This class then adds its own snapshot, so each level of
		/// the hierarchy stores its settings under its own key.
		/// </summary>
		protected override void SaveState ()
		{
			base.SaveState ();
			PVTOSC_A_v1_1_2_Base_SerializableObjectV1 saveStateObj = 
			new PVTOSC_A_v1_1_2_Base_SerializableObjectV1();
			saveStateObj.Control_Clock_Select = _Control_Clock_Select;
			saveStateObj.Control_Memory_Oscillator_Mode = _Control_Memory_Oscillator_Mode;
			saveStateObj.Control_Digital_Oscillator_Mode = _Control_Digital_Oscillator_Mode;
			saveStateObj.Control_Memory_Oscillator_Enable = _Control_Memory_Oscillator_Enable;
			saveStateObj.Control_Digital_Oscillator_Enable = _Control_Digital_Oscillator_Enable;
			// The key is the full type name of this base class, not of the runtime type. Every
			// subclass therefore shares one entry, and LoadState must look it up with the same
			// key.
			AddStateObject(typeof(PVTOSC_A_v1_1_2_Base).FullName, saveStateObj);
		}

		/// <summary>
		/// Settings are restored through the public properties rather than the fields. Each value
		/// that differs from the current one raises a change notice, so the property grid
		/// refreshes.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
				PVTOSC_A_v1_1_2_Base_SerializableObjectV1 loadStateObj = GetStateObject(typeof(PVTOSC_A_v1_1_2_Base).FullName) as PVTOSC_A_v1_1_2_Base_SerializableObjectV1;
				// If no snapshot is stored under this key, or the stored object is of another
				// type, the current settings are kept unchanged.
				if (loadStateObj == null)
				{
					return;
				}
			// Assignments run in the same order as in SaveState. Each one goes through a virtual
			// setter, so an override can react to the load.
			Control_Clock_Select = loadStateObj.Control_Clock_Select;
			Control_Memory_Oscillator_Mode = loadStateObj.Control_Memory_Oscillator_Mode;
			Control_Digital_Oscillator_Mode = loadStateObj.Control_Digital_Oscillator_Mode;
			Control_Memory_Oscillator_Enable = loadStateObj.Control_Memory_Oscillator_Enable;
			Control_Digital_Oscillator_Enable = loadStateObj.Control_Digital_Oscillator_Enable;
		}


		#region Custom Scope
		#endregion

		/// <summary>
		/// Registers the header and source files the generated project needs for this peripheral. A
		/// subclass constructor adds to them after this runs.
		/// </summary>
		public PVTOSC_A_v1_1_2_Base() : base()
		{
			AddSystemIncludeName("SI32_PVTOSC_A_Type.h");
			AddSystemIncludeName("si32_device.h");
            // This source file is registered under "SiM3xxxx", while the RSTSRC model uses a
            // device-family key.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_PVTOSC_A_Type.c");

			Revision = "A";
		}
		/// <summary>
		/// In each enum, the fourth argument of AppBuilderEnum is true only on the member the doc
		/// comments mark as selected.
		/// </summary>
		public enum Control_Clock_Select_Enum
		{
			/// <summary>
			/// APB Clock Selected
			/// </summary>
			[AppBuilderEnum("SI32_PVTOSC_A_select_divider_source_apb_clock", "", -1, false, false)]
			[Description("APB Clock")]
			APB_Clock,
			/// <summary>
			/// Low-voltage and High-voltage Oscillators Selected
			/// </summary>
			[AppBuilderEnum("SI32_PVTOSC_A_select_divider_source_oscillators", "", -1, true, false)]
			[Description("Low-voltage and High-voltage Oscillators")]
			Low_voltage_and_High_voltage_Oscillators
		}
		/// <summary>
		/// Member order sets the underlying values, Slow as 0 and Fast as 1. Reordering members
		/// changes what a stored snapshot restores to.
		/// </summary>
		public enum Control_Memory_Oscillator_Mode_Enum
		{
			/// <summary>
			/// The memory oscillator is programmed in slow mode. Slow Selected
			/// </summary>
			[AppBuilderEnum("SI32_PVTOSC_A_select_memory_ldo_oscillator_slow_mode", "", -1, false, false)]
			[Description("Slow")]
			Slow,
			/// <summary>
			/// The memory oscillator operates in fast mode. Fast Selected
			/// </summary>
			[AppBuilderEnum("SI32_PVTOSC_A_select_memory_ldo_oscillator_fast_mode", "", -1, true, false)]
			[Description("Fast")]
			Fast
		}
		public enum Control_Digital_Oscillator_Mode_Enum
		{
			/// <summary>
			/// The digital oscillator operates in slow mode. Slow Selected
			/// </summary>
			[AppBuilderEnum("SI32_PVTOSC_A_select_digital_ldo_oscillator_slow_mode", "", -1, false, false)]
			[Description("Slow")]
			Slow,
			/// <summary>
			/// The digital oscillator operates in fast mode. Fast Selected
			/// </summary>
			[AppBuilderEnum("SI32_PVTOSC_A_select_digital_ldo_oscillator_fast_mode", "", -1, true, false)]
			[Description("Fast")]
			Fast
		}
	}
}
