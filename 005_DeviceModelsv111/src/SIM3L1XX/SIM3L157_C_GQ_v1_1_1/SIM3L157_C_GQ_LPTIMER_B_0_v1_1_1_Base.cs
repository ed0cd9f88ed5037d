/*
 * Holds the LPTIMER0 settings that can be edited on the SIM3L157_C_GQ device: one external trigger
 * source and three interrupts (Timer Overflow, Timer Compare 1, Timer Compare 0), each with an
 * enable flag and a handler name. Each property writes its private backing field and raises a
 * change notification named by its matching constant, but only when the value actually changes.
 * SaveState copies the backing fields into a V1 serializable object stored under this class's full
 * type name. LoadState reads that object back through the public setters. The constructor sets
 * fixed identity values, adds one output signal and builds one first-level interrupt handler with
 * three second-level children.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L157_C_GQ_v1_1_1
{
    /// <summary>
    /// This constructor runs before the body of the concrete subclass constructor, so the signal
    /// and interrupt handlers added here already exist when the subclass sets PeripheralTypeInfo
    /// and calls ExpandBaseSignals.
    /// </summary>
    public abstract class SIM3L157_C_GQ_LPTIMER_B_0_v1_1_1_Base: LPTIMER_B_v1_1_1 
    {
		//Static Constant Variables for strings
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        /// <summary>
        /// Each constant is passed to RaisePropertyChanged by the property of the same name, so
        /// renaming a property without renaming its constant leaves listeners keyed to the old
        /// name.
        /// </summary>
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        public const string Timer_Compare_1_Enable_Name = "Timer_Compare_1_Enable";
        public const string Timer_Compare_1_Handler_Name = "Timer_Compare_1_Handler";
        public const string Timer_Compare_0_Enable_Name = "Timer_Compare_0_Enable";
        public const string Timer_Compare_0_Handler_Name = "Timer_Compare_0_Handler";
        
		//Editable Instance Variables
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        /// <summary>
        /// These fields start at their type defaults until a setter or LoadState changes them:
        /// false for the flags, null for the handler names, and PB0_8 (value 0) for the trigger
        /// source.
        /// </summary>
        private bool _Timer_Overflow_Enable;
        private string _Timer_Overflow_Handler;
        private bool _Timer_Compare_1_Enable;
        private string _Timer_Compare_1_Handler;
        private bool _Timer_Compare_0_Enable;
        private string _Timer_Compare_0_Handler;
        
		//Enumerator type for selection
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Settings_EXT_Trigger_Source_Enum {
            /// <summary>
            /// The enum values run 0 to 13 with no gaps, but the select string in AppBuilderPin
            /// does not follow them after PB2_1. For example, PB2_4 is 10 yet carries "12". Code
            /// that needs the select value must read it from the attribute, not cast the enum. The
            /// boolean argument is true only here, on the member that is also the field default.
            /// </summary>
            [Description("PB0.8"), AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "0", 1, "PB0.8", true)]
            PB0_8=0,
            [Description("PB0.9"), AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "1", 1, "PB0.9", false)]
            PB0_9=1,
            [Description("PB0.10"), AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "2", 1, "PB0.10", false)]
            PB0_10=2,
            [Description("PB0.11"), AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "3", 1, "PB0.11", false)]
            PB0_11=3,
            [Description("PB1.0"), AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "4", 1, "PB1.0", false)]
            PB1_0=4,
            [Description("PB1.1"), AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "5", 1, "PB1.1", false)]
            PB1_1=5,
            [Description("PB1.2"), AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "6", 1, "PB1.2", false)]
            PB1_2=6,
            [Description("PB1.3"), AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "7", 1, "PB1.3", false)]
            PB1_3=7,
            [Description("PB2.0"), AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "8", 1, "PB2.0", false)]
            PB2_0=8,
            [Description("PB2.1"), AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "9", 1, "PB2.1", false)]
            PB2_1=9,
            /// <summary>
            /// The select strings jump from "9" to "12" here, so "10" and "11" are never produced
            /// by this enum.
            /// </summary>
            [Description("PB2.4"), AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "12", 1, "PB2.4", false)]
            PB2_4=10,
            [Description("PB2.5"), AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "13", 1, "PB2.5", false)]
            PB2_5=11,
            [Description("PB2.6"), AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "14", 1, "PB2.6", false)]
            PB2_6=12,
            /// <summary>
            /// This is the only member with an empty pin name, because it selects the comparator
            /// rather than a port pin.
            /// </summary>
            [Description("Comparator 0"), AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "15", 1, "", false)]
            Comparator_0=13,
        }
        
		//Properties that are editable.
		#region Editable Properties
        
        #region Property: Settings_EXT_Trigger_Source
        [Category("Properties|Settings")]
        [DisplayName("EXT Trigger Source")]
        [SortOrder(100)]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { 
            get
            {
                return _Settings_EXT_Trigger_Source;
            }
            set
            {
                // Assigning the current value again raises no notification. This also holds when
                // LoadState restores a value that is already set. For strings, != compares
                // contents, not references.
                if (_Settings_EXT_Trigger_Source != value)
                {
                    _Settings_EXT_Trigger_Source = value;
                    // The field is updated before the notification, so a listener that reads the
                    // property sees the new value.
                    RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
                }
            }
        }
        #endregion Property
        #region Property: Timer_Overflow_Enable
        /// <summary>
        /// The ("LPTIMER0", "Timer Overflow") pair links this enable flag to the handler property
        /// with the same pair. It also matches the names given to the first-level handler and the
        /// child InterruptHandler in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("LPTIMER0","Timer Overflow")]
        [Category("Interrupts|Timer Overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Timer_Overflow_Enable { 
            get
            {
                return _Timer_Overflow_Enable;
            }
            set
            {
                if (_Timer_Overflow_Enable != value)
                {
                    _Timer_Overflow_Enable = value;
                    RaisePropertyChanged(Timer_Overflow_Enable_Name);
                }
            }
        }
        #endregion Property
        #region Property: Timer_Overflow_Handler
        /// <summary>
        /// The handler name stays null until it is set or loaded. The setter accepts any string,
        /// including null or empty.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("LPTIMER0","Timer Overflow")]
        [Category("Interrupts|Timer Overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Timer_Overflow_Handler { 
            get
            {
                return _Timer_Overflow_Handler;
            }
            set
            {
                if (_Timer_Overflow_Handler != value)
                {
                    _Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Timer_Overflow_Handler_Name);
                }
            }
        }
        #endregion Property
        #region Property: Timer_Compare_1_Enable
        /// <summary>
        /// This uses the same pattern as Timer Overflow. "Timer Compare 1" must match the name of
        /// the second child handler created in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("LPTIMER0","Timer Compare 1")]
        [Category("Interrupts|Timer Compare 1")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Timer_Compare_1_Enable { 
            get
            {
                return _Timer_Compare_1_Enable;
            }
            set
            {
                if (_Timer_Compare_1_Enable != value)
                {
                    _Timer_Compare_1_Enable = value;
                    RaisePropertyChanged(Timer_Compare_1_Enable_Name);
                }
            }
        }
        #endregion Property
        #region Property: Timer_Compare_1_Handler
        [AppBuilderInterruptHandlerFunction("LPTIMER0","Timer Compare 1")]
        [Category("Interrupts|Timer Compare 1")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Timer_Compare_1_Handler { 
            get
            {
                return _Timer_Compare_1_Handler;
            }
            set
            {
                if (_Timer_Compare_1_Handler != value)
                {
                    _Timer_Compare_1_Handler = value;
                    RaisePropertyChanged(Timer_Compare_1_Handler_Name);
                }
            }
        }
        #endregion Property
        #region Property: Timer_Compare_0_Enable
        /// <summary>
        /// "Timer Compare 0" must match the name of the third child handler created in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("LPTIMER0","Timer Compare 0")]
        [Category("Interrupts|Timer Compare 0")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Timer_Compare_0_Enable { 
            get
            {
                return _Timer_Compare_0_Enable;
            }
            set
            {
                if (_Timer_Compare_0_Enable != value)
                {
                    _Timer_Compare_0_Enable = value;
                    RaisePropertyChanged(Timer_Compare_0_Enable_Name);
                }
            }
        }
        #endregion Property
        #region Property: Timer_Compare_0_Handler
        [AppBuilderInterruptHandlerFunction("LPTIMER0","Timer Compare 0")]
        [Category("Interrupts|Timer Compare 0")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Timer_Compare_0_Handler { 
            get
            {
                return _Timer_Compare_0_Handler;
            }
            set
            {
                if (_Timer_Compare_0_Handler != value)
                {
                    _Timer_Compare_0_Handler = value;
                    RaisePropertyChanged(Timer_Compare_0_Handler_Name);
                }
            }
        }
        #endregion Property
        #endregion properties
        
		#region SERIALIZATION
        /// <summary>
        /// The base state is saved first and this class's object is added after it, so each level
        /// of the hierarchy stores its own entry.
        /// </summary>
        protected override void SaveState()
		{
			base.SaveState();
			
			// The values are copied from the backing fields, not the virtual properties, so a
			// subclass override of a getter does not change what is saved.
			SIM3L157_C_GQ_LPTIMER_B_0_v1_1_1_Base_SerializableObjectV1 obj = new SIM3L157_C_GQ_LPTIMER_B_0_v1_1_1_Base_SerializableObjectV1();
            obj.Settings_EXT_Trigger_Source = this._Settings_EXT_Trigger_Source;
            obj.Timer_Overflow_Enable = this._Timer_Overflow_Enable;
            obj.Timer_Overflow_Handler = this._Timer_Overflow_Handler;
            obj.Timer_Compare_1_Enable = this._Timer_Compare_1_Enable;
            obj.Timer_Compare_1_Handler = this._Timer_Compare_1_Handler;
            obj.Timer_Compare_0_Enable = this._Timer_Compare_0_Enable;
            obj.Timer_Compare_0_Handler = this._Timer_Compare_0_Handler;

			// The key is the full name of this Base type, not the runtime type. LoadState must
			// look up the same key.
			AddStateObject(typeof(SIM3L157_C_GQ_LPTIMER_B_0_v1_1_1_Base).FullName, obj);
		}

		/// <summary>
		/// The base state is restored first, mirroring the order used in SaveState.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			
			// The as cast gives null when no entry exists under the key or when the entry is of
			// another type.
			SIM3L157_C_GQ_LPTIMER_B_0_v1_1_1_Base_SerializableObjectV1 obj =
					GetStateObject(typeof(SIM3L157_C_GQ_LPTIMER_B_0_v1_1_1_Base).FullName) as
					SIM3L157_C_GQ_LPTIMER_B_0_v1_1_1_Base_SerializableObjectV1;
			// In either case the method returns early and every property keeps its current value,
			// such as the constructor defaults.
			if (obj == null)
			{
				return;
			}
								
			// Values are assigned through the virtual properties, unlike SaveState, which reads
			// the fields. Overrides and change notifications therefore run, in the order of these
			// lines.
			Settings_EXT_Trigger_Source = obj.Settings_EXT_Trigger_Source;
			Timer_Overflow_Enable = obj.Timer_Overflow_Enable;
			Timer_Overflow_Handler = obj.Timer_Overflow_Handler;
			Timer_Compare_1_Enable = obj.Timer_Compare_1_Enable;
			Timer_Compare_1_Handler = obj.Timer_Compare_1_Handler;
			Timer_Compare_0_Enable = obj.Timer_Compare_0_Enable;
			Timer_Compare_0_Handler = obj.Timer_Compare_0_Handler;
		}
		#endregion SERIALIZATION
		
        /// <summary>
        /// The base constructor runs first. After that, this constructor adds one output signal and
        /// one first-level interrupt handler for this timer instance.
        /// </summary>
        public SIM3L157_C_GQ_LPTIMER_B_0_v1_1_1_Base()
		{
			InitializationPriority = 0;
			Revision = "B";
			BasePtrAddress = "SI32_LPTIMER_0";
			
			// Signal(s)
            Signal outputSignals = new Signal(this, "LPTIMER0_OUT");
            // The signal is registered with this peripheral before the subclass constructor calls
            // ExpandBaseSignals.
            AddSignal(outputSignals);
			
			// Interrupt Handler(s)
			FirstLevelInterruptHandler intHandler = new FirstLevelInterruptHandler(this);
			((AppBuilderObject)intHandler).Name = "LPTIMER0";
			// The handler name "LPTIMER0" matches the first argument of every interrupt attribute
			// on the properties above.
			intHandler.Function = "LPTIMER0_IRQHandler";
			
			// The child variable is reused for all three interrupts. Each child is added to
			// intHandler before the variable is reassigned, so no child is lost.
			InterruptHandler child;
			// Timer Overflow Interrupt
			child = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
                
			// Add the possible interrupt pending checks that this module supports
			child.AddPendingCheckFunction("SI32_LPTIMER_B_is_overflow_interrupt_pending", "", -1);
			// Every child gets one pending-check function plus the names of its disable and enable
			// functions, all specific to its interrupt source.
			child.DisabledFunctionName = "SI32_LPTIMER_B_disable_overflow_interrupt";
			child.EnabledFunctionName = "SI32_LPTIMER_B_enable_overflow_interrupt";
			// The children are attached in the order Overflow, Compare 1, Compare 0.
			intHandler.AddSecondLevelHandlers(child);
			
			// Timer Compare 1 Interrupt
			child = new InterruptHandler("Timer Compare 1", "LPTIMER0_compare1_handler", false);
                
			// Add the possible interrupt pending checks that this module supports
			child.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare1_interrupt_pending", "", -1);
			child.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare1_interrupt";
			child.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare1_interrupt";
			intHandler.AddSecondLevelHandlers(child);
			
			// Timer Compare 0 Interrupt
			child = new InterruptHandler("Timer Compare 0", "LPTIMER0_compare0_handler", false);
                
			// Add the possible interrupt pending checks that this module supports
			child.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare0_interrupt_pending", "", -1);
			child.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare0_interrupt";
			child.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare0_interrupt";
			intHandler.AddSecondLevelHandlers(child);
			
			// The first-level handler is registered only after all three children are attached to
			// it.
			AddFirstLevelInterruptHandler(intHandler);
			}
    }
}
