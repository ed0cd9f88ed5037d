/*
 * Configures IDAC1 on top of the common IDAC_A class. The constructor sets priority, revision and
 * base pointer, registers the IDAC1_T0 trigger signal, and builds one first-level interrupt
 * handler with three FIFO second-level handlers. There are eight settings: two enum choices, plus
 * an enable flag and a handler name for each FIFO interrupt. Each is held in a backing field whose
 * setter raises a change notification only when the value really changes. SaveState copies the
 * backing fields into a serializable object stored under this base type's full name, and LoadState
 * reads that key back through the setters.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Windows.Controls;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2 
{
	/// <summary>
	/// Abstract, so only a derived class is created, and the work in this constructor always runs
	/// before the derived constructor.
	/// </summary>
	public abstract class SIM3C167_B_GQ_IDAC_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.IDAC_A_v1_1_2
	{
        #region Current Draw

        #endregion

        #region Pins Available

        #endregion

        #region Identifiers

        #endregion
        
		/// <summary>
		/// Because base constructors run first, the signal and handlers registered here already
		/// exist when the derived class calls ExpandBaseSignals.
		/// </summary>
		public SIM3C167_B_GQ_IDAC_A_1_v1_1_2_Base()
		{
			
			InitializationPriority                       = 0;
			Revision                                     = @"A";
			// Uses instance number 1, as do the IDAC1 signal, handler and attribute strings
			// throughout this class.
			BasePtrAddress                               = @"SI32_IDAC_1";
			
            // The trigger pin is requested as digital input; the pin assignment uses RequiredIOMode
            // when routing IDAC1_T0.
            base.AddSignal(new Signal (this, @"IDAC1_T0") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });
			// A single first-level handler groups all three FIFO conditions, and it is registered
			// only at the end, after every second-level handler has been attached.
			FirstLevelInterruptHandler h;
			h                                            = new FirstLevelInterruptHandler(this);
			h.Name                                       = @"IDAC1";
			h.Function                                   = @"IDAC1_IRQHandler";
			
			InterruptHandler s;
			// The first argument, FIFO Overrun, is the same string the FIFO_Overrun properties
			// give in their attributes. The variable s is reused for all three handlers, so each
			// one must be added to h before s is reassigned, or it is lost.
			s                                            = new InterruptHandler(@"FIFO Overrun", @"IDAC1_overrun_handler", false);
			// Each second-level handler gets a pending-check function, an enabled-check function
			// and the names of its disable and enable functions. The next two blocks repeat this
			// pattern, and only the condition in the names changes.
			s.AddPendingCheckFunction(@"SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
			s.AddEnabledCheckFunction(@"SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
			s.DisabledFunctionName                       = @"SI32_IDAC_A_disable_buffer_overrun_interrupt";
			s.EnabledFunctionName                        = @"SI32_IDAC_A_enable_buffer_overrun_interrupt";
			h.AddSecondLevelHandlers(s);
			
			// Reassigning s is harmless here only because the overrun handler was already added to
			// h just above.
			s                                            = new InterruptHandler(@"FIFO Underrun", @"IDAC1_underrun_handler", false);
			s.AddPendingCheckFunction(@"SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
			s.AddEnabledCheckFunction(@"SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
			s.DisabledFunctionName                       = @"SI32_IDAC_A_disable_buffer_underrun_interrupt";
			s.EnabledFunctionName                        = @"SI32_IDAC_A_enable_buffer_underrun_interrupt";
			h.AddSecondLevelHandlers(s);
			
			s                                            = new InterruptHandler(@"FIFO Empty", @"IDAC1_empty_handler", false);
			s.AddPendingCheckFunction(@"SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
			s.AddEnabledCheckFunction(@"SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
			s.DisabledFunctionName                       = @"SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			s.EnabledFunctionName                        = @"SI32_IDAC_A_enable_buffer_went_empty_interrupt";
			h.AddSecondLevelHandlers(s);
			
			// Called after all three second-level handlers are attached to h.
			base.AddFirstLevelInterruptHandler(h);
		}

#region Properties

		/// <summary>
		/// Passed to RaisePropertyChanged, so the notification carries exactly this string; it
		/// equals the property name and should stay equal if the property is renamed.
		/// </summary>
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		/// <summary>
		/// Holds Timer_0_Low_Overflow, the first enum member, until set or loaded, since an unset
		/// enum field is 0.
		/// </summary>
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
		[Category("Properties|Settings"), DisplayName(@"Output Update Trigger"), SortOrder(100)]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get { return _Settings_Output_Update_Trigger; }
			// Compares before assigning, so writing the current value raises no PropertyChanged.
			// For example, setting Rising_Edge while it is already Rising_Edge does nothing.
			set 
			{ 
                if (_Settings_Output_Update_Trigger != value)
                {
					_Settings_Output_Update_Trigger = value;
					RaisePropertyChanged(Settings_Output_Update_Trigger_Name);

				}
			}
		}


		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		/// <summary>
		/// Starts as PB3_2, the first member, until set or loaded.
		/// </summary>
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
		[Category("Properties|Settings"), DisplayName(@"Edge Trigger Source"), SortOrder(100)]
		public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
		{
			get { return _Settings_Edge_Trigger_Source; }
			set 
			{ 
                if (_Settings_Edge_Trigger_Source != value)
                {
					_Settings_Edge_Trigger_Source = value;
					RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);

				}
			}
		}


		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		private bool _FIFO_Overrun_Enable;
		/// <summary>
		/// The IDAC1 and FIFO Overrun strings are the same as the first-level handler name and the
		/// second-level handler created in the constructor, so renaming one side leaves them out of
		/// step.
		/// </summary>
		[AppBuilderInterruptHandlerEnable(@"IDAC1", @"FIFO Overrun"), Category("Interrupts|FIFO Overrun"), DisplayName(@"Enable"), SortOrder(1000)]
		public virtual bool FIFO_Overrun_Enable
		{
			get { return _FIFO_Overrun_Enable; }
			set 
			{ 
                if (_FIFO_Overrun_Enable != value)
                {
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);

				}
			}
		}


		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		/// <summary>
		/// Null until set or loaded, the default for a string field.
		/// </summary>
		private string _FIFO_Overrun_Handler;
		[AppBuilderInterruptHandlerFunction(@"IDAC1", @"FIFO Overrun"), Category("Interrupts|FIFO Overrun"), DisplayName(@"Handler"), SortOrder(1000)]
		public virtual string FIFO_Overrun_Handler
		{
			get { return _FIFO_Overrun_Handler; }
			set 
			{ 
                if (_FIFO_Overrun_Handler != value)
                {
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);

				}
			}
		}


		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		private bool _FIFO_Underrun_Enable;
		/// <summary>
		/// Matched to the FIFO Underrun handler by the same two strings used in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable(@"IDAC1", @"FIFO Underrun"), Category("Interrupts|FIFO Underrun"), DisplayName(@"Enable"), SortOrder(1000)]
		public virtual bool FIFO_Underrun_Enable
		{
			get { return _FIFO_Underrun_Enable; }
			set 
			{ 
                if (_FIFO_Underrun_Enable != value)
                {
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);

				}
			}
		}


		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		private string _FIFO_Underrun_Handler;
		[AppBuilderInterruptHandlerFunction(@"IDAC1", @"FIFO Underrun"), Category("Interrupts|FIFO Underrun"), DisplayName(@"Handler"), SortOrder(1000)]
		public virtual string FIFO_Underrun_Handler
		{
			get { return _FIFO_Underrun_Handler; }
			set 
			{ 
                if (_FIFO_Underrun_Handler != value)
                {
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);

				}
			}
		}


		public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
		private bool _FIFO_Empty_Enable;
		/// <summary>
		/// Matched to the FIFO Empty handler by the same two strings used in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable(@"IDAC1", @"FIFO Empty"), Category("Interrupts|FIFO Empty"), DisplayName(@"Enable"), SortOrder(1000)]
		public virtual bool FIFO_Empty_Enable
		{
			get { return _FIFO_Empty_Enable; }
			set 
			{ 
                if (_FIFO_Empty_Enable != value)
                {
					_FIFO_Empty_Enable = value;
					RaisePropertyChanged(FIFO_Empty_Enable_Name);

				}
			}
		}


		public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
		private string _FIFO_Empty_Handler;
		[AppBuilderInterruptHandlerFunction(@"IDAC1", @"FIFO Empty"), Category("Interrupts|FIFO Empty"), DisplayName(@"Handler"), SortOrder(1000)]
		public virtual string FIFO_Empty_Handler
		{
			get { return _FIFO_Empty_Handler; }
			set 
			{ 
                if (_FIFO_Empty_Handler != value)
                {
					_FIFO_Empty_Handler = value;
					RaisePropertyChanged(FIFO_Empty_Handler_Name);

				}
			}
		}

#endregion

#region Serialization

        /// <summary>
        /// Save the component view model state.
        /// </summary>
        protected override void SaveState ()
        {
            // Base state is saved first; this class then adds its own object next to it.
            base.SaveState();
			// The values come straight from the backing fields, so saving raises no change
			// notifications.
			var data = new SIM3C167_B_GQ_IDAC_A_1_v1_1_2_Base_SerializableObjectV1();
			
            data.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            data.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            data.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            data.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            data.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            data.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            data.FIFO_Empty_Enable = _FIFO_Empty_Enable;
            data.FIFO_Empty_Handler = _FIFO_Empty_Handler;

            // LoadState finds this object again by the same key. Renaming or moving the class
            // changes FullName, so the key no longer matches state saved earlier.
            base.AddStateObject(typeof(SIM3C167_B_GQ_IDAC_A_1_v1_1_2_Base).FullName, data);
        }

        /// <summary>
        /// Load the component view model state.
        /// </summary>
        protected override void LoadState ()
        {
            // Base state is restored before this class's own values.
            base.LoadState();

            // The as cast gives null both when nothing is stored under the key and when the stored
            // object is of another type.
            var data = GetStateObject(typeof(SIM3C167_B_GQ_IDAC_A_1_v1_1_2_Base).FullName) as SIM3C167_B_GQ_IDAC_A_1_v1_1_2_Base_SerializableObjectV1;
            if (data == null)
            {
                // Returning early leaves every setting at its current value.
                return;
            }

            // Unlike SaveState, this goes through the setters, so each value that differs raises
            // PropertyChanged. An equal value, such as false loaded into a false enable, raises
            // nothing.
            Settings_Output_Update_Trigger = data.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = data.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = data.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = data.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = data.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = data.FIFO_Underrun_Handler;
            FIFO_Empty_Enable = data.FIFO_Empty_Enable;
            FIFO_Empty_Handler = data.FIFO_Empty_Handler;
		}
        

#endregion

#region Model Resources

#endregion
		
		#region Enums
		/// <summary>
		/// Every member names the same setter function with a different constant. For example,
		/// Any_Edge pairs SI32_IDAC_A_set_output_update_trigger with the DACNT14 constant.
		/// </summary>
		[PinEnum]
		public enum Settings_Output_Update_Trigger_Enum
		{
			[Description(@"Timer 0 Low Overflow")]
			[AppBuilderPin(@"SI32_IDAC_A_set_output_update_trigger", @"SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "")]
			Timer_0_Low_Overflow,
			
			[Description(@"Timer 0 High Overflow")]
			[AppBuilderPin(@"SI32_IDAC_A_set_output_update_trigger", @"SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "")]
			Timer_0_High_Overflow,
			
			[Description(@"Timer 1 Low Overflow")]
			[AppBuilderPin(@"SI32_IDAC_A_set_output_update_trigger", @"SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "")]
			Timer_1_Low_Overflow,
			
			[Description(@"Timer 1 High Overflow")]
			[AppBuilderPin(@"SI32_IDAC_A_set_output_update_trigger", @"SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "")]
			Timer_1_High_Overflow,
			
			[Description(@"Rising Edge")]
			[AppBuilderPin(@"SI32_IDAC_A_set_output_update_trigger", @"SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "")]
			Rising_Edge,
			
			[Description(@"Falling Edge")]
			[AppBuilderPin(@"SI32_IDAC_A_set_output_update_trigger", @"SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "")]
			Falling_Edge,
			
			[Description(@"Any Edge")]
			[AppBuilderPin(@"SI32_IDAC_A_set_output_update_trigger", @"SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "")]
			Any_Edge,
			
			[Description(@"Data register")]
			[AppBuilderPin(@"SI32_IDAC_A_set_output_update_trigger", @"SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, @"", true)]
			Data_register,
			
		}
		
		/// <summary>
		/// The seven port-pin members name their pin in the attribute, while SSG0_EX3 passes an
		/// empty pin name. PB3_2 is first, so it is the default value, and it is the only member
		/// passing true as the last argument.
		/// </summary>
		[PinEnum]
		public enum Settings_Edge_Trigger_Source_Enum
		{
			[Description(@"PB3.2")]
			[AppBuilderPin(@"SI32_IDAC_A_set_external_trigger_channel", @"SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, @"PB3.2", true)]
			PB3_2,
			
			[Description(@"PB3.3")]
			[AppBuilderPin(@"SI32_IDAC_A_set_external_trigger_channel", @"SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, @"PB3.3", false)]
			PB3_3,
			
			[Description(@"PB3.5")]
			[AppBuilderPin(@"SI32_IDAC_A_set_external_trigger_channel", @"SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, @"PB3.5", false)]
			PB3_5,
			
			[Description(@"PB3.6")]
			[AppBuilderPin(@"SI32_IDAC_A_set_external_trigger_channel", @"SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, @"PB3.6", false)]
			PB3_6,
			
			[Description(@"PB3.7")]
			[AppBuilderPin(@"SI32_IDAC_A_set_external_trigger_channel", @"SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, @"PB3.7", false)]
			PB3_7,
			
			[Description(@"PB3.8")]
			[AppBuilderPin(@"SI32_IDAC_A_set_external_trigger_channel", @"SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, @"PB3.8", false)]
			PB3_8,
			
			[Description(@"PB3.9")]
			[AppBuilderPin(@"SI32_IDAC_A_set_external_trigger_channel", @"SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, @"PB3.9", false)]
			PB3_9,
			
			[Description(@"SSG0 EX3")]
			[AppBuilderPin(@"SI32_IDAC_A_set_external_trigger_channel", @"SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "")]
			SSG0_EX3,
			
		}
		#endregion

	}
}
