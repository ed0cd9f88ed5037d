/*
 * Adds SIM3C157 IDAC0 settings and interrupt options on top of the shared IDAC_A model: two enum
 * settings and three interrupt Enable/Handler pairs. Each value lives in a private field behind a
 * property that raises a change notification only when the value actually changes. SaveState
 * copies all eight fields into one SerializableObjectV1 stored under this base type's full name.
 * LoadState reads that object back and assigns it through the properties so that listeners are
 * notified. The constructor sets the revision and register base pointer, and builds one IDAC0
 * first-level interrupt handler holding three second-level handlers whose names match the
 * properties' interrupt categories.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
// AUTO GENERATED FILE - DO NOT MODIFY
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
	public abstract class SIM3C157_B_GM_IDAC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.IDAC_A_v1_0
	{
		#region PropertyDefinations

		#region Settings_Output_Update_Trigger
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";

		/// <summary>
		/// Each member's AppBuilderPin attribute names the same setter function and a distinct
		/// value constant, and Description holds its display text. Data_register is the only member
		/// whose final attribute argument is true.
		/// </summary>
		[PinEnum]
		public enum Settings_Output_Update_Trigger_Enum
		{
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false )]
			[System.ComponentModel.Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow = 0,

			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false )]
			[System.ComponentModel.Description("Timer 0 High Overflow")]
			Timer_1_High_Overflow1 = 1,

			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false )]
			[System.ComponentModel.Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow = 2,

			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false )]
			[System.ComponentModel.Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow2 = 3,

			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false )]
			[System.ComponentModel.Description("Rising Edge")]
			Rising_Edge = 4,

			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false )]
			[System.ComponentModel.Description("Falling Edge")]
			Falling_Edge = 5,

			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false )]
			[System.ComponentModel.Description("Any Edge")]
			Any_Edge = 6,

			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true )]
			[System.ComponentModel.Description("Data register")]
			Data_register = 7,

		}
		/// <summary>
		/// The field is never initialized, so a new instance starts at value 0,
		/// Timer_0_Low_Overflow, until a setter or LoadState changes it.
		/// </summary>
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;

		[System.ComponentModel.Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Output Update Trigger")]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get
			{
				return _Settings_Output_Update_Trigger;
			}

			set
			{
				// Because the value is compared first, assigning the current value again raises no
				// PropertyChanged. Every setter below uses the same guard.
				if ( _Settings_Output_Update_Trigger != value )
				{
					_Settings_Output_Update_Trigger = value;

					RaisePropertyChanged( Settings_Output_Update_Trigger_Name );
				}
			}
		}

		#endregion
		#region Settings_Edge_Trigger_Source
		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";

		/// <summary>
		/// Members 0 through 6 carry a port pin string in AppBuilderPin that matches their
		/// description, while SSG0_EX2 has an empty one. PB3_2 is the only member with true as the
		/// last argument.
		/// </summary>
		[PinEnum]
		public enum Settings_Edge_Trigger_Source_Enum
		{
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true )]
			[System.ComponentModel.Description("PB3.2")]
			PB3_2 = 0,

			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false )]
			[System.ComponentModel.Description("PB3.3")]
			PB3_3 = 1,

			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false )]
			[System.ComponentModel.Description("PB3.5")]
			PB3_5 = 2,

			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false )]
			[System.ComponentModel.Description("PB3.6")]
			PB3_6 = 3,

			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false )]
			[System.ComponentModel.Description("PB3.7")]
			PB3_7 = 4,

			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false )]
			[System.ComponentModel.Description("PB3.8")]
			PB3_8 = 5,

			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false )]
			[System.ComponentModel.Description("PB3.9")]
			PB3_9 = 6,

			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false )]
			[System.ComponentModel.Description("SSG0 EX2")]
			SSG0_EX2 = 7,

		}
		/// <summary>
		/// Defaults to 0, which is PB3_2, on a new instance.
		/// </summary>
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;

		[System.ComponentModel.Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Edge Trigger Source")]
		public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
		{
			get
			{
				return _Settings_Edge_Trigger_Source;
			}

			set
			{
				if ( _Settings_Edge_Trigger_Source != value )
				{
					_Settings_Edge_Trigger_Source = value;

					RaisePropertyChanged( Settings_Edge_Trigger_Source_Name );
				}
			}
		}

		#endregion
		#region FIFO_Overrun_Enable
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		/// <summary>
		/// Interrupt enable flags default to false and handler names default to null until they are
		/// set or loaded.
		/// </summary>
		private bool _FIFO_Overrun_Enable;
		[System.ComponentModel.Category( "Interrupts|FIFO Overrun" )]
		[System.ComponentModel.DisplayName( "Enable" )]
		[AppBuilderInterruptHandlerEnable( "IDAC0", "FIFO Overrun" )]
		[PropertyTools.Wpf.SortOrder( 1000 )]
		public virtual bool FIFO_Overrun_Enable
		{
			get
			{
				return _FIFO_Overrun_Enable;
			}

			set
			{
				if ( _FIFO_Overrun_Enable != value )
				{
					_FIFO_Overrun_Enable = value;

					RaisePropertyChanged( FIFO_Overrun_Enable_Name );
				}
			}
		}
		#endregion
		#region FIFO_Overrun_Handler
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		/// <summary>
		/// Holds a handler function name. C# string != compares by value, so assigning an equal
		/// string raises no notification.
		/// </summary>
		private string _FIFO_Overrun_Handler;
		[System.ComponentModel.Category( "Interrupts|FIFO Overrun" )]
		[System.ComponentModel.DisplayName( "Handler" )]
		[AppBuilderInterruptHandlerFunction( "IDAC0", "FIFO Overrun" )]
		[PropertyTools.Wpf.SortOrder( 1000 )]
		public virtual string FIFO_Overrun_Handler
		{
			get
			{
				return _FIFO_Overrun_Handler;
			}

			set
			{
				if ( _FIFO_Overrun_Handler != value )
				{
					_FIFO_Overrun_Handler = value;

					RaisePropertyChanged( FIFO_Overrun_Handler_Name );
				}
			}
		}
		#endregion
		#region FIFO_Underrun_Enable
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		private bool _FIFO_Underrun_Enable;
		[System.ComponentModel.Category( "Interrupts|FIFO Underrun" )]
		[System.ComponentModel.DisplayName( "Enable" )]
		[AppBuilderInterruptHandlerEnable( "IDAC0", "FIFO Underrun" )]
		[PropertyTools.Wpf.SortOrder( 1000 )]
		public virtual bool FIFO_Underrun_Enable
		{
			get
			{
				return _FIFO_Underrun_Enable;
			}

			set
			{
				if ( _FIFO_Underrun_Enable != value )
				{
					_FIFO_Underrun_Enable = value;

					RaisePropertyChanged( FIFO_Underrun_Enable_Name );
				}
			}
		}
		#endregion
		#region FIFO_Underrun_Handler
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		private string _FIFO_Underrun_Handler;
		[System.ComponentModel.Category( "Interrupts|FIFO Underrun" )]
		[System.ComponentModel.DisplayName( "Handler" )]
		[AppBuilderInterruptHandlerFunction( "IDAC0", "FIFO Underrun" )]
		[PropertyTools.Wpf.SortOrder( 1000 )]
		public virtual string FIFO_Underrun_Handler
		{
			get
			{
				return _FIFO_Underrun_Handler;
			}

			set
			{
				if ( _FIFO_Underrun_Handler != value )
				{
					_FIFO_Underrun_Handler = value;

					RaisePropertyChanged( FIFO_Underrun_Handler_Name );
				}
			}
		}
		#endregion
		#region FIFI_Empty_Enable
		/// <summary>
		/// This pair's category, attribute and state names all spell the group "FIFI Empty", the
		/// same string the constructor passes to the third InterruptHandler.
		/// </summary>
		public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
		private bool _FIFI_Empty_Enable;
		[System.ComponentModel.Category( "Interrupts|FIFI Empty" )]
		[System.ComponentModel.DisplayName( "Enable" )]
		[AppBuilderInterruptHandlerEnable( "IDAC0", "FIFI Empty" )]
		[PropertyTools.Wpf.SortOrder( 1000 )]
		public virtual bool FIFI_Empty_Enable
		{
			get
			{
				return _FIFI_Empty_Enable;
			}

			set
			{
				if ( _FIFI_Empty_Enable != value )
				{
					_FIFI_Empty_Enable = value;

					RaisePropertyChanged( FIFI_Empty_Enable_Name );
				}
			}
		}
		#endregion
		#region FIFI_Empty_Handler
		public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";
		private string _FIFI_Empty_Handler;
		[System.ComponentModel.Category( "Interrupts|FIFI Empty" )]
		[System.ComponentModel.DisplayName( "Handler" )]
		[AppBuilderInterruptHandlerFunction( "IDAC0", "FIFI Empty" )]
		[PropertyTools.Wpf.SortOrder( 1000 )]
		public virtual string FIFI_Empty_Handler
		{
			get
			{
				return _FIFI_Empty_Handler;
			}

			set
			{
				if ( _FIFI_Empty_Handler != value )
				{
					_FIFI_Empty_Handler = value;

					RaisePropertyChanged( FIFI_Empty_Handler_Name );
				}
			}
		}
		#endregion

		#endregion
		#region StateItems

		/// <summary>
		/// Calls the base first so the inherited IDAC_A state is stored too. It then snapshots the
		/// backing fields directly, which raises no notifications, into one object.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C157_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 stateItem = new SIM3C157_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1()
			{
				Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger , 
				Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source , 
				FIFO_Overrun_Enable = _FIFO_Overrun_Enable , 
				FIFO_Overrun_Handler = _FIFO_Overrun_Handler , 
				FIFO_Underrun_Enable = _FIFO_Underrun_Enable , 
				FIFO_Underrun_Handler = _FIFO_Underrun_Handler , 
				FIFI_Empty_Enable = _FIFI_Empty_Enable , 
				FIFI_Empty_Handler = _FIFI_Empty_Handler , 
			};
			// The key is the base type's full name rather than GetType(). The derived
			// SIM3C157_B_GM_IDAC_A_0_v1_0 therefore saves and loads under the same key.
			AddStateObject( typeof( SIM3C157_B_GM_IDAC_A_0_v1_0_Base ).FullName, stateItem );
		}

		protected override void LoadState()
		{
			base.LoadState();

			// The 'as' cast yields null both when nothing is stored under the key and when the
			// stored object has another type. In either case all eight properties keep their
			// current values.
			var item = GetStateObject( typeof( SIM3C157_B_GM_IDAC_A_0_v1_0_Base ).FullName ) as SIM3C157_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1;
			if ( item == null )
				return;

			// Assigning through the properties rather than the fields raises PropertyChanged for
			// each value that differs from the current one. Equal values stay silent.
			Settings_Output_Update_Trigger = item.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source = item.Settings_Edge_Trigger_Source;
			FIFO_Overrun_Enable = item.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = item.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = item.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = item.FIFO_Underrun_Handler;
			FIFI_Empty_Enable = item.FIFI_Empty_Enable;
			FIFI_Empty_Handler = item.FIFI_Empty_Handler;
		}

		#endregion

		#region Constructor
		public SIM3C157_B_GM_IDAC_A_0_v1_0_Base()
			: base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_IDAC_0";

			// One first-level handler, IDAC0_IRQHandler, is filled before
			// AddFirstLevelInterruptHandler registers it at the end. The second-level handlers are
			// added in the order overrun, underrun, empty.
			FirstLevelInterruptHandler fliHandler = new FirstLevelInterruptHandler( this );
			fliHandler.Name = "IDAC0";
			fliHandler.Function = "IDAC0_IRQHandler";
			// This variable is reused for all three handlers. Each new instance is handed to
			// AddSecondLevelHandlers before the variable is reassigned.
			InterruptHandler slih;

			// Each second-level handler pairs a group name and a handler function with a
			// pending-check function and enable and disable function names. All three pass false
			// as the third constructor argument.
			slih = new InterruptHandler( "FIFO Overrun", "IDAC0_overrun_handler", false );
			slih.AddPendingCheckFunction( "SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1 );
			slih.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
			slih.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
			fliHandler.AddSecondLevelHandlers( new InterruptHandler[]{ slih } );

			slih = new InterruptHandler( "FIFO Underrun", "IDAC0_underrun_handler", false );
			slih.AddPendingCheckFunction( "SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1 );
			slih.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
			slih.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
			fliHandler.AddSecondLevelHandlers( new InterruptHandler[]{ slih } );

			slih = new InterruptHandler( "FIFI Empty", "IDAC0_empty_handler", false );
			slih.AddPendingCheckFunction( "SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1 );
			slih.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			slih.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
			fliHandler.AddSecondLevelHandlers( new InterruptHandler[]{ slih } );


			AddFirstLevelInterruptHandler( fliHandler );
		}
		#endregion
	}
}
