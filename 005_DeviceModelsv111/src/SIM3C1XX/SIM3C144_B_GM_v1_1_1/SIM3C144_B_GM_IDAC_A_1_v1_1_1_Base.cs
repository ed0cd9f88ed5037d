/*
 * Models the IDAC1 instance with the same two trigger settings and three FIFO interrupt
 * enable/handler pairs as the IDAC0 model in this folder; only the instance strings and handler
 * names differ. The constructor sets the priority, revision and base pointer, adds the IDAC1_T0
 * trigger input signal, and builds one first-level interrupt holding three second-level handlers.
 * A property setter notifies only on a real change. SaveState copies the backing fields into a
 * SIM3C144_B_GM_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 keyed by this type's full name, and
 * LoadState restores them through the setters.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.ComponentModel.DataAnnotations;
using SiLabsComponents;
using ApplicationBuilder;
using System.Diagnostics.Contracts;
using System.Threading;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Windows.Controls;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
	/// <summary>
	/// SIM3C144.B.GM.PrimaryPeripheral.IDAC.A.1.Base
	/// </summary>
	public abstract class SIM3C144_B_GM_IDAC_A_1_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.IDAC_A_v1_1_1
	{
		#region Constructor
		
		/// <summary>
		/// Registers the IDAC1 trigger-input signal and its interrupt tree with the base model.
		/// The names used here must match the strings in the interrupt property attributes below.
		/// </summary>
		public
		SIM3C144_B_GM_IDAC_A_1_v1_1_1_Base()
			: base()
		{
			//
			// Set peripheral file specific items
			//
			this.InitializationPriority = 0;
			this.Revision = "A";
			// This model uses SI32_IDAC_1 where the IDAC0 model uses SI32_IDAC_0. The
			// SI32_IDAC_A_* routine names below are the same for both instances.
			this.BasePtrAddress = "SI32_IDAC_1";
	
			// Add peripheral specific signals and interuupts objects
			
			// Add signals
			this.AddSignal(new Signal(this, "IDAC1_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
		
			// Add interrupts
			FirstLevelInterruptHandler asgInterrupt1;
			// asgInterrupt2 is reused for all three handlers. Each one must be attached with
			// AddSecondLevelHandlers before the variable is reassigned, or that handler is lost.
			InterruptHandler asgInterrupt2;
		
			
			asgInterrupt1 = new FirstLevelInterruptHandler(this);
			asgInterrupt1.Name = "IDAC1";
			asgInterrupt1.Function = "IDAC1_IRQHandler";
			
			asgInterrupt2 = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
			
			// This is the three-argument overload, passing an empty string and -1 after the
			// routine name. The enabled check on the next line uses the same form.
			asgInterrupt2.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
			asgInterrupt2.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
			asgInterrupt2.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
			asgInterrupt2.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";

			// Add the 2 level interrupt to the 1st level interrupt
			asgInterrupt1.AddSecondLevelHandlers(asgInterrupt2);
			
			// Each handler's first argument must equal the category suffix and the second
			// attribute argument of its pair of properties. For example, "FIFO Underrun" matches
			// Interrupts|FIFO Underrun.
			asgInterrupt2 = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
			
			asgInterrupt2.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
			asgInterrupt2.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
			asgInterrupt2.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
			asgInterrupt2.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";

			// Add the 2 level interrupt to the 1st level interrupt
			asgInterrupt1.AddSecondLevelHandlers(asgInterrupt2);
			
			asgInterrupt2 = new InterruptHandler("FIFO Empty", "IDAC1_empty_handler", false);
			
			asgInterrupt2.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
			asgInterrupt2.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
			asgInterrupt2.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			asgInterrupt2.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";

			// Add the 2 level interrupt to the 1st level interrupt
			asgInterrupt1.AddSecondLevelHandlers(asgInterrupt2);
			
			// Add the 1st level interrupt to the base class
			this.AddFirstLevelInterruptHandler(asgInterrupt1);
		}


		#endregion // Constructor

		#region Properties


		/// <summary>
		/// Nothing in this class assigns this field before a setter or LoadState runs, so it starts
		/// at Timer_0_Low_Overflow, the member numbered 0 explicitly.
		/// </summary>
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger; // Private field for property Settings_Output_Update_Trigger
		
		/// <summary>
		/// Gets/sets the value of Settings_Output_Update_Trigger
		/// </summary>
		[Category("Properties|Settings")]
		[SortOrder(100)]
		[DisplayName("Output Update Trigger")]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get { return _Settings_Output_Update_Trigger; }
			set 
			{
				// Comparing first keeps a repeated assignment of the same value silent. Because of
				// this, LoadState raises notifications only for restored values that differ from
				// the current ones.
				if(_Settings_Output_Update_Trigger != value)
				{
					_Settings_Output_Update_Trigger = value;
					RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
				}
			}
		}


		/// <summary>
		/// This field likewise starts at PB3_0, the member numbered 0.
		/// </summary>
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source; // Private field for property Settings_Edge_Trigger_Source
		
		/// <summary>
		/// Gets/sets the value of Settings_Edge_Trigger_Source
		/// </summary>
		[Category("Properties|Settings")]
		[SortOrder(100)]
		[DisplayName("Edge Trigger Source")]
		public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
		{
			get { return _Settings_Edge_Trigger_Source; }
			set 
			{
				if(_Settings_Edge_Trigger_Source != value)
				{
					_Settings_Edge_Trigger_Source = value;
					RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
				}
			}
		}


		/// <summary>
		/// The explicit false is the same value a bool field would have by default.
		/// </summary>
		private bool _FIFO_Overrun_Enable = false; // Private field for property FIFO_Overrun_Enable
		
		/// <summary>
		/// Gets/sets the value of FIFO_Overrun_Enable
		/// </summary>
		[Category("Interrupts|FIFO Overrun")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable
		{
			get { return _FIFO_Overrun_Enable; }
			set 
			{
				if(_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}


		/// <summary>
		/// Handler strings have no initializer and start as null. Since != compares text, only
		/// different text or a switch between null and a string counts as a change.
		/// </summary>
		private string _FIFO_Overrun_Handler; // Private field for property FIFO_Overrun_Handler
		
		/// <summary>
		/// Gets/sets the value of FIFO_Overrun_Handler
		/// </summary>
		[Category("Interrupts|FIFO Overrun")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler
		{
			get { return _FIFO_Overrun_Handler; }
			set 
			{
				if(_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}


		private bool _FIFO_Underrun_Enable = false; // Private field for property FIFO_Underrun_Enable
		
		/// <summary>
		/// Gets/sets the value of FIFO_Underrun_Enable
		/// </summary>
		[Category("Interrupts|FIFO Underrun")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
		public virtual bool FIFO_Underrun_Enable
		{
			get { return _FIFO_Underrun_Enable; }
			set 
			{
				if(_FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}


		private string _FIFO_Underrun_Handler; // Private field for property FIFO_Underrun_Handler
		
		/// <summary>
		/// Gets/sets the value of FIFO_Underrun_Handler
		/// </summary>
		[Category("Interrupts|FIFO Underrun")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler
		{
			get { return _FIFO_Underrun_Handler; }
			set 
			{
				if(_FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}


		private bool _FIFO_Empty_Enable = false; // Private field for property FIFO_Empty_Enable
		
		/// <summary>
		/// Gets/sets the value of FIFO_Empty_Enable
		/// </summary>
		[Category("Interrupts|FIFO Empty")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Empty")]
		public virtual bool FIFO_Empty_Enable
		{
			get { return _FIFO_Empty_Enable; }
			set 
			{
				if(_FIFO_Empty_Enable != value)
				{
					_FIFO_Empty_Enable = value;
					RaisePropertyChanged(FIFO_Empty_Enable_Name);
				}
			}
		}


		private string _FIFO_Empty_Handler; // Private field for property FIFO_Empty_Handler
		
		/// <summary>
		/// Gets/sets the value of FIFO_Empty_Handler
		/// </summary>
		[Category("Interrupts|FIFO Empty")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Empty")]
		public virtual string FIFO_Empty_Handler
		{
			get { return _FIFO_Empty_Handler; }
			set 
			{
				if(_FIFO_Empty_Handler != value)
				{
					_FIFO_Empty_Handler = value;
					RaisePropertyChanged(FIFO_Empty_Handler_Name);
				}
			}
		}



		#endregion // Properties
		#region Methods

		/// <summary>
		/// The inherited SaveState runs first, then this layer's snapshot is added. The backing
		/// fields are read instead of the virtual properties, so an overriding getter does not
		/// change what is saved.
		/// </summary>
		protected 
		override 
		void 
		SaveState()
		{
			base.SaveState();
					
			
			// A new object is created on each save. It holds bools, enums and immutable strings,
			// so later property edits cannot alter a snapshot that has already been stored.
			SIM3C144_B_GM_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 serObj = new SIM3C144_B_GM_IDAC_A_1_v1_1_1_Base_SerializableObjectV1();
			serObj.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
			serObj.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
			serObj.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
			serObj.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
			serObj.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
			serObj.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
			serObj.FIFO_Empty_Enable = this._FIFO_Empty_Enable;
			serObj.FIFO_Empty_Handler = this._FIFO_Empty_Handler;
			
			// The key is this base type's full name, which stays fixed whatever the runtime
			// subclass is, so SIM3C144_B_GM_IDAC_A_1_v1_1_1 saves and loads under it. Renaming or
			// moving this class changes the key, and state saved earlier will no longer be found.
			this.AddStateObject(typeof(SIM3C144_B_GM_IDAC_A_1_v1_1_1_Base).FullName, serObj);
		}
		
		protected 
		override 
		void 
		LoadState()
		{
			// Inherited state is restored before this layer's values, in the same order SaveState
			// stored them.
			base.LoadState();
			
			SIM3C144_B_GM_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 serObj = 
				GetStateObject(typeof(SIM3C144_B_GM_IDAC_A_1_v1_1_1_Base).FullName) 
				as SIM3C144_B_GM_IDAC_A_1_v1_1_1_Base_SerializableObjectV1;
			
			// The as cast gives null when nothing is stored under the key and also when the stored
			// object has another type. In both cases the method returns and every property keeps
			// its current value.
			if (serObj == null) 
			{ 
				return; 
			}
			
			// Values are assigned through the properties rather than the fields, so each differing
			// value raises its notification. For example, a saved FIFO_Overrun_Enable of true over
			// the starting false notifies FIFO_Overrun_Enable_Name, while a saved false raises
			// nothing.
			this.Settings_Output_Update_Trigger = serObj.Settings_Output_Update_Trigger;
			this.Settings_Edge_Trigger_Source = serObj.Settings_Edge_Trigger_Source;
			this.FIFO_Overrun_Enable = serObj.FIFO_Overrun_Enable;
			this.FIFO_Overrun_Handler = serObj.FIFO_Overrun_Handler;
			this.FIFO_Underrun_Enable = serObj.FIFO_Underrun_Enable;
			this.FIFO_Underrun_Handler = serObj.FIFO_Underrun_Handler;
			this.FIFO_Empty_Enable = serObj.FIFO_Empty_Enable;
			this.FIFO_Empty_Handler = serObj.FIFO_Empty_Handler;
		}
		#endregion // Methods
		
	
		#region Enums
		
		/// <summary>
		/// Enumeration of Settings_Output_Update_Trigger
		/// </summary>
		[PinEnum]
		public enum Settings_Output_Update_Trigger_Enum
		{
			/// <summary>
			/// Values are numbered explicitly from 0 to 7 in declaration order. Every member passes
			/// the same setter routine and an empty pin string, and only Data_register has true as
			/// the last AppBuilderPin argument.
			/// </summary>
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow = 0,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
			[Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow = 1,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow = 2,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow = 3,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
			[Description("Rising Edge")]
			Rising_Edge = 4,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
			[Description("Falling Edge")]
			Falling_Edge = 5,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
			[Description("Any Edge")]
			Any_Edge = 6,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
			[Description("Data register")]
			Data_register = 7,
		}
		
		/// <summary>
		/// Enumeration of Settings_Edge_Trigger_Source
		/// </summary>
		[PinEnum]
		public enum Settings_Edge_Trigger_Source_Enum
		{
			/// <summary>
			/// PB3_0 through PB3_3 give their pin name as the fourth argument. The member numbered
			/// 4 passes an empty pin string, and its register constant ends in DACNT7. Only PB3_0
			/// has true as the last argument.
			/// </summary>
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.0", true)]
			[Description("PB3.0")]
			PB3_0 = 0,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.1", false)]
			[Description("PB3.1")]
			PB3_1 = 1,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.2", false)]
			[Description("PB3.2")]
			PB3_2 = 2,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3 = 3,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
			[Description("SSG0 EX3")]
			SSG0_EX3 = 4,
		}
		#endregion // Enums
		#region Signals
		#endregion // Signals

		// Property and interupt names
		
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		/// <summary>
		/// Like the constant above it, the text of each constant equals its property's name and is
		/// passed to RaisePropertyChanged by that property's setter. A property that is renamed
		/// needs its constant changed as well.
		/// </summary>
		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
		public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
	}
}
