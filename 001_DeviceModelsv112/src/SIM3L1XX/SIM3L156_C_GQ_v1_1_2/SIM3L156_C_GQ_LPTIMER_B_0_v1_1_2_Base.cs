/*
 * Holds one LPTIMER0's user settings: the external trigger source and, for overflow, compare 1 and
 * compare 0, an interrupt enable flag and a handler name. These are exposed as grid-annotated
 * properties that raise a change notification only on a real change. The constructor fixes the
 * revision and base pointer name, adds the LPTIMER0_OUT signal and registers one first-level
 * interrupt handler carrying three second-level handlers. SaveState copies the seven fields into a
 * DataContract snapshot stored under this base type's full name, and LoadState reads that key back
 * through the property setters.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using Microsoft.Internal;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    public abstract class SIM3L156_C_GQ_LPTIMER_B_0_v1_1_2_Base : LPTIMER_B_v1_1_2
    {
    #region Property Names

        /// <summary>
        /// Names passed to RaisePropertyChanged by the setters below; each string equals the
        /// identifier of the property it reports.
        /// </summary>
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        public const string Timer_Compare_1_Enable_Name = "Timer_Compare_1_Enable";
        public const string Timer_Compare_1_Handler_Name = "Timer_Compare_1_Handler";
        public const string Timer_Compare_0_Enable_Name = "Timer_Compare_0_Enable";
        public const string Timer_Compare_0_Handler_Name = "Timer_Compare_0_Handler";

    #endregion


    #region Private Fields

        /// <summary>
        /// Unset defaults: PB0_7 (the enum's first member), false for every enable and null for
        /// every handler name until assigned or loaded.
        /// </summary>
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        private bool _Timer_Overflow_Enable;
        private string _Timer_Overflow_Handler;
        private bool _Timer_Compare_1_Enable;
        private string _Timer_Compare_1_Handler;
        private bool _Timer_Compare_0_Enable;
        private string _Timer_Compare_0_Handler;

    #endregion


    #region Enums

        /// <summary>
        /// In AppBuilderPin, the second argument is a value string that does not follow the enum
        /// ordinal, since "3" and "9" to "11" are skipped: PB1_0 has ordinal 3 but string "4", and
        /// PB2_4 has ordinal 8 but string "12". Only PB0_7, the default member, passes true as the
        /// last argument.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)] 
        public enum Settings_EXT_Trigger_Source_Enum 
        { 
            [Description("PB0.7")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "0", 1, "PB0.7", true)]
            PB0_7, 
            [Description("PB0.8")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "1", 1, "PB0.8", false)]
            PB0_8, 
            [Description("PB0.9")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "2", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "4", 1, "PB1.0", false)]
            PB1_0, 
            [Description("PB1.1")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "5", 1, "PB1.1", false)]
            PB1_1,
            [Description("PB1.2")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "6", 1, "PB1.2", false)]
            PB1_2, 
            [Description("PB1.3")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "7", 1, "PB1.3", false)]
            PB1_3, 
            [Description("PB2.0")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "8", 1, "PB2.0", false)]
            PB2_0,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "12", 1, "PB2.4", false)]
            PB2_4,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "13", 1, "PB2.5", false)]
            PB2_5,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "14", 1, "PB2.6", false)]
            PB2_6,
            /// <summary>
            /// The only member with an empty pin name; its description names a comparator rather
            /// than a port pin.
            /// </summary>
            [Description("Comparator 0")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "15", 1, "", false)]
            Comparator_0
        }
    #endregion


    #region Public Properties

        /// <summary>
        /// The setter compares before storing, so assigning the current value raises no
        /// notification.
        /// </summary>
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("EXT Trigger Source")]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source 
        {
        	get 
        	{
        		return _Settings_EXT_Trigger_Source;
        	}
        	set 
        	{ 
        	    if( _Settings_EXT_Trigger_Source != value )
                {
        		    _Settings_EXT_Trigger_Source = value;
        		    RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
                }
        	}
        }

        /// <summary>
        /// The second attribute string, "Timer Overflow", equals the name of the second-level
        /// InterruptHandler built in the constructor; the compare pairs below follow the same
        /// pattern.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        [Category("Interrupts|Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Timer_Overflow_Enable 
        {
        	get 
        	{
        		return _Timer_Overflow_Enable;
        	}
        	set 
        	{ 
        	    if( _Timer_Overflow_Enable != value )
                {
        		    _Timer_Overflow_Enable = value;
        		    RaisePropertyChanged(Timer_Overflow_Enable_Name);
                }
        	}
        }

        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        [Category("Interrupts|Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Timer_Overflow_Handler 
        {
        	get 
        	{
        		return _Timer_Overflow_Handler;
        	}
        	set 
        	{ 
        	    // String != compares by value, so changing null to an empty string counts as a
        	    // change and raises a notification.
        	    if( _Timer_Overflow_Handler != value )
                {
        		    _Timer_Overflow_Handler = value;
        		    RaisePropertyChanged(Timer_Overflow_Handler_Name);
                }
        	}
        }

        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 1")]
        [Category("Interrupts|Timer Compare 1")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Timer_Compare_1_Enable 
        {
        	get 
        	{
        		return _Timer_Compare_1_Enable;
        	}
        	set 
        	{ 
        	    if( _Timer_Compare_1_Enable != value )
                {
        		    _Timer_Compare_1_Enable = value;
        		    RaisePropertyChanged(Timer_Compare_1_Enable_Name);
                }
        	}
        }

        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 1")]
        [Category("Interrupts|Timer Compare 1")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Timer_Compare_1_Handler 
        {
        	get 
        	{
        		return _Timer_Compare_1_Handler;
        	}
        	set 
        	{ 
        	    if( _Timer_Compare_1_Handler != value )
                {
        		    _Timer_Compare_1_Handler = value;
        		    RaisePropertyChanged(Timer_Compare_1_Handler_Name);
                }
        	}
        }

        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 0")]
        [Category("Interrupts|Timer Compare 0")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Timer_Compare_0_Enable 
        {
        	get 
        	{
        		return _Timer_Compare_0_Enable;
        	}
        	set 
        	{ 
        	    if( _Timer_Compare_0_Enable != value )
                {
        		    _Timer_Compare_0_Enable = value;
        		    RaisePropertyChanged(Timer_Compare_0_Enable_Name);
                }
        	}
        }

        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 0")]
        [Category("Interrupts|Timer Compare 0")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Timer_Compare_0_Handler 
        {
        	get 
        	{
        		return _Timer_Compare_0_Handler;
        	}
        	set 
        	{ 
        	    if( _Timer_Compare_0_Handler != value )
                {
        		    _Timer_Compare_0_Handler = value;
        		    RaisePropertyChanged(Timer_Compare_0_Handler_Name);
                }
        	}
        }


        /// <summary>
        /// The base state is saved first; this class then adds its own snapshot under its own key,
        /// so the two do not overwrite each other.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A fresh snapshot is built on each save, so later property edits do not change a
            // snapshot that has already been stored.
            var state = new SIM3L156_C_GQ_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1();
			
			state.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
			state.Timer_Overflow_Enable = _Timer_Overflow_Enable;
			state.Timer_Overflow_Handler = _Timer_Overflow_Handler;
			state.Timer_Compare_1_Enable = _Timer_Compare_1_Enable;
			state.Timer_Compare_1_Handler = _Timer_Compare_1_Handler;
			state.Timer_Compare_0_Enable = _Timer_Compare_0_Enable;
			state.Timer_Compare_0_Handler = _Timer_Compare_0_Handler;

            // LoadState must read this same key; renaming or moving the type changes FullName, and
            // snapshots saved under the old name are no longer found.
            AddStateObject(typeof(SIM3L156_C_GQ_LPTIMER_B_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            
            // The as cast yields null when the object under the key is null or is not a V1
            // snapshot.
            var state = GetStateObject(typeof(SIM3L156_C_GQ_LPTIMER_B_0_v1_1_2_Base).FullName)
                as SIM3L156_C_GQ_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1;

            // With no usable snapshot, every setting keeps its current value, which is the default
            // on a new instance.
            if (state == null) return;
			
			// Values go through the properties, not the fields, so each value that differs from
			// the current one raises its change notification; equal values stay silent.
			Settings_EXT_Trigger_Source = state.Settings_EXT_Trigger_Source;
			Timer_Overflow_Enable = state.Timer_Overflow_Enable;
			Timer_Overflow_Handler = state.Timer_Overflow_Handler;
			Timer_Compare_1_Enable = state.Timer_Compare_1_Enable;
			Timer_Compare_1_Handler = state.Timer_Compare_1_Handler;
			Timer_Compare_0_Enable = state.Timer_Compare_0_Enable;
			Timer_Compare_0_Handler = state.Timer_Compare_0_Handler;

        }
    #endregion

    #region Public Methods
        public SIM3L156_C_GQ_LPTIMER_B_0_v1_1_2_Base()
        {
            // Fixed identity of this instance: priority 0, revision "B", and the base pointer name
            // "SI32_LPTIMER_0".
            InitializationPriority = 0;
            Revision = "B";
            BasePtrAddress = "SI32_LPTIMER_0";

            // The output signal is owned by this peripheral and registered once per instance.
            var signal = new Signal(this, "LPTIMER0_OUT");
            AddSignal(signal);

            // The first-level handler "LPTIMER0" runs through LPTIMER0_IRQHandler; the three
            // second-level handlers below are attached to it in order: overflow, compare 1,
            // compare 0.
            FirstLevelInterruptHandler firstLevel = new FirstLevelInterruptHandler(this);
            firstLevel.Name = "LPTIMER0";
            firstLevel.Function = "LPTIMER0_IRQHandler";

            // Each second-level handler takes a display name, which matches the Category and
            // attribute strings on the properties, and a handler function name. It then gets
            // pending-check and enabled-check function names and the disable and enable function
            // names.
            var secondLevel = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_LPTIMER_B_is_overflow_interrupt_pending");
            secondLevel.AddEnabledCheckFunction("SI32_LPTIMER_B_is_overflow_interrupt_enabled");
            secondLevel.DisabledFunctionName = "SI32_LPTIMER_B_disable_overflow_interrupt";
            secondLevel.EnabledFunctionName = "SI32_LPTIMER_B_enable_overflow_interrupt";
            firstLevel.AddSecondLevelHandlers(secondLevel);
            // The variable is reused safely because the previous handler is already attached to
            // firstLevel.
            secondLevel = new InterruptHandler("Timer Compare 1", "LPTIMER0_compare1_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare1_interrupt_pending");
            secondLevel.AddEnabledCheckFunction("SI32_LPTIMER_B_is_compare1_interrupt_enabled");
            secondLevel.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare1_interrupt";
            secondLevel.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare1_interrupt";
            firstLevel.AddSecondLevelHandlers(secondLevel);
            secondLevel = new InterruptHandler("Timer Compare 0", "LPTIMER0_compare0_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare0_interrupt_pending");
            secondLevel.AddEnabledCheckFunction("SI32_LPTIMER_B_is_compare0_interrupt_enabled");
            secondLevel.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare0_interrupt";
            secondLevel.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare0_interrupt";
            firstLevel.AddSecondLevelHandlers(secondLevel);
            // Registered after all three second-level handlers are attached, so firstLevel is
            // complete when it is added.
            AddFirstLevelInterruptHandler(firstLevel);
        }
    #endregion
    }

	/// <summary>
	/// Serialized snapshot of this class's seven settings, stored and retrieved by SaveState and
	/// LoadState.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
    public class SIM3L156_C_GQ_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{ 
        [DataMember]
        public string Name
        {
            // Name and Version are constant and their setters are empty, so a deserialized value
            // for either is discarded and every instance reports version 1.
            get { return "SIM3L156_C_GQ_LPTIMER_B_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
			
    	/// <summary>
    	/// Each member mirrors a backing field of the same name, and both SaveState and LoadState
    	/// copy all seven.
    	/// </summary>
    	[DataMember]
		public SIM3L156_C_GQ_LPTIMER_B_0_v1_1_2_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }
		[DataMember]
		public bool Timer_Overflow_Enable { get; set; }
		[DataMember]
		public string Timer_Overflow_Handler { get; set; }
		[DataMember]
		public bool Timer_Compare_1_Enable { get; set; }
		[DataMember]
		public string Timer_Compare_1_Handler { get; set; }
		[DataMember]
		public bool Timer_Compare_0_Enable { get; set; }
		[DataMember]
		public string Timer_Compare_0_Handler { get; set; }

	}
}
