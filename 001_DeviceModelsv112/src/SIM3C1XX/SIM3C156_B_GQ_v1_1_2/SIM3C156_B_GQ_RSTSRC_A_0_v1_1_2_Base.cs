/*
 * Models the reset-source peripheral's six on/off settings for the application builder and
 * persists them. Each setting pairs a name constant, a backing field and a virtual property whose
 * setter raises a change notification only on a real change. SaveState copies the backing fields
 * into a V1 serializable object and stores it under the base type's full name. LoadState fetches
 * from that same key and pushes the values back through the properties. The constructor registers
 * header and source names and fixes the revision, priority and base pointer.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    
    
	public abstract class SIM3C156_B_GQ_RSTSRC_A_0_v1_1_2_Base : PeripheralBase
    {
		/// <summary>
		/// The constant matches the property name exactly, so the change notification names this
		/// property; renaming one without the other breaks that match.
		/// </summary>
		public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
        /// <summary>
        /// The attribute below passes true as its fifth argument, and the other five settings pass
        /// false, but the field itself still starts false because the constructor does not set it.
        /// </summary>
        private bool _Settings_VDD_Monitor_Reset;
        
		// Maps To Define: SI32_RSTSRC_A_enable_vdd_monitor_reset_source (True) / SI32_RSTSRC_A_disable_vdd_monitor_reset_source (False)
		[AppBuilderBoolAttribute("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName="", FalseParamName="")]
		[System.ComponentModel.DisplayName("VDD Monitor Reset")]
		[System.ComponentModel.Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Settings_VDD_Monitor_Reset
        {
            get
            {
                return _Settings_VDD_Monitor_Reset;
            }
            set
            {
                // Equal values return without notifying, so assigning the same value again raises
                // no event, as happens in LoadState for unchanged settings.
                if ((_Settings_VDD_Monitor_Reset != value))
                {
					// The field is written before the notification, so a handler that reads the
					// property sees the new value.
					_Settings_VDD_Monitor_Reset = value;
					RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
            }
        }
		
		/// <summary>
		/// Follows the same pattern as the VDD setting, but its attribute passes false as the fifth
		/// argument.
		/// </summary>
		public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
        private bool _Settings_Missing_Clock_Detector_Reset;
        
		// Maps To Define: SI32_RSTSRC_A_enable_missing_clock_detector_reset_source (True) / SI32_RSTSRC_A_disable_missing_clock_detector_reset_source (False)
		[AppBuilderBoolAttribute("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName="", FalseParamName="")]
		[System.ComponentModel.DisplayName("Missing Clock Detector Reset")]
		[System.ComponentModel.Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Settings_Missing_Clock_Detector_Reset
        {
            get
            {
                return _Settings_Missing_Clock_Detector_Reset;
            }
            set
            {
                if ((_Settings_Missing_Clock_Detector_Reset != value))
                {
					_Settings_Missing_Clock_Detector_Reset = value;
					RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name);
                }
            }
        }
		
		public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
        private bool _Settings_Watchdog_Timer_Reset;
        
		// Maps To Define: SI32_RSTSRC_A_enable_watchdog_timer_reset_source (True) / SI32_RSTSRC_A_disable_watchdog_timer_reset_source (False)
		[AppBuilderBoolAttribute("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName="", FalseParamName="")]
		[System.ComponentModel.DisplayName("Watchdog Timer Reset")]
		[System.ComponentModel.Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Settings_Watchdog_Timer_Reset
        {
            get
            {
                return _Settings_Watchdog_Timer_Reset;
            }
            set
            {
                if ((_Settings_Watchdog_Timer_Reset != value))
                {
					_Settings_Watchdog_Timer_Reset = value;
					RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name);
                }
            }
        }
		
		public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
        private bool _Settings_Comparator_0_Reset;
        
		// Maps To Define: SI32_RSTSRC_A_enable_comparator0_reset_source (True) / SI32_RSTSRC_A_disable_comparator0_reset_source (False)
		[AppBuilderBoolAttribute("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName="", FalseParamName="")]
		[System.ComponentModel.DisplayName("Comparator 0 Reset")]
		[System.ComponentModel.Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Settings_Comparator_0_Reset
        {
            get
            {
                return _Settings_Comparator_0_Reset;
            }
            set
            {
                if ((_Settings_Comparator_0_Reset != value))
                {
					_Settings_Comparator_0_Reset = value;
					RaisePropertyChanged(Settings_Comparator_0_Reset_Name);
                }
            }
        }
		
		public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
        private bool _Settings_Comparator_1_Reset;
        
		// Maps To Define: SI32_RSTSRC_A_enable_comparator1_reset_source (True) / SI32_RSTSRC_A_disable_comparator1_reset_source (False)
		[AppBuilderBoolAttribute("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName="", FalseParamName="")]
		[System.ComponentModel.DisplayName("Comparator 1 Reset")]
		[System.ComponentModel.Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Settings_Comparator_1_Reset
        {
            get
            {
                return _Settings_Comparator_1_Reset;
            }
            set
            {
                if ((_Settings_Comparator_1_Reset != value))
                {
					_Settings_Comparator_1_Reset = value;
					RaisePropertyChanged(Settings_Comparator_1_Reset_Name);
                }
            }
        }
		
		public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
        private bool _Settings_RTC0_Reset;
        
		// Maps To Define: SI32_RSTSRC_A_enable_rtc0_reset_source (True) / SI32_RSTSRC_A_disable_rtc0_reset_source (False)
		[AppBuilderBoolAttribute("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName="", FalseParamName="")]
		[System.ComponentModel.DisplayName("RTC0 Reset")]
		[System.ComponentModel.Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Settings_RTC0_Reset
        {
            get
            {
                return _Settings_RTC0_Reset;
            }
            set
            {
                if ((_Settings_RTC0_Reset != value))
                {
					_Settings_RTC0_Reset = value;
					RaisePropertyChanged(Settings_RTC0_Reset_Name);
                }
            }
        }
		
        /// <summary>
        /// Base state is saved first, then the six backing fields are copied directly, bypassing
        /// the properties so no change events fire.
        /// </summary>
        protected override void SaveState()
        {
            
			base.SaveState();
			
			// A new object is built on each call, so a save never reuses an instance from an
			// earlier one.
			var stateObjectsv1 = new SIM3C156_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();
			stateObjectsv1.Settings_VDD_Monitor_Reset = this._Settings_VDD_Monitor_Reset;
			stateObjectsv1.Settings_Missing_Clock_Detector_Reset = this._Settings_Missing_Clock_Detector_Reset;
			stateObjectsv1.Settings_Watchdog_Timer_Reset = this._Settings_Watchdog_Timer_Reset;
			stateObjectsv1.Settings_Comparator_0_Reset = this._Settings_Comparator_0_Reset;
			stateObjectsv1.Settings_Comparator_1_Reset = this._Settings_Comparator_1_Reset;
			stateObjectsv1.Settings_RTC0_Reset = this._Settings_RTC0_Reset;
			
			// The key is the base type's full name, not the runtime type's, so every subclass
			// stores under one key, and LoadState must use the same key to find it.
			AddStateObject(typeof(SIM3C156_B_GQ_RSTSRC_A_0_v1_1_2_Base).FullName, (object)stateObjectsv1);}
        
        /// <summary>
        /// Base state loads first, and this class then restores its own settings.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
			// The as-cast yields null both when nothing is stored under the key and when the
			// stored object is of some other type.
			var stateObjectsv1 = this.GetStateObject(typeof(SIM3C156_B_GQ_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;
			// The method then returns and every setting keeps its current value rather than being
			// reset.
			if(stateObjectsv1 == null)
			{
				return;
			}
			
			// Values go through the properties, so each one that differs fires a notification: a
			// stored true for RTC0 over a current false sets the field and raises
			// Settings_RTC0_Reset, while an equal pair raises nothing.
			this.Settings_VDD_Monitor_Reset = stateObjectsv1.Settings_VDD_Monitor_Reset;
			this.Settings_Missing_Clock_Detector_Reset = stateObjectsv1.Settings_Missing_Clock_Detector_Reset;
			this.Settings_Watchdog_Timer_Reset = stateObjectsv1.Settings_Watchdog_Timer_Reset;
			this.Settings_Comparator_0_Reset = stateObjectsv1.Settings_Comparator_0_Reset;
			this.Settings_Comparator_1_Reset = stateObjectsv1.Settings_Comparator_1_Reset;
			this.Settings_RTC0_Reset = stateObjectsv1.Settings_RTC0_Reset;}

        /// <summary>
        /// Registers the header and source names and fixes the identifying values once per
        /// instance; a subclass constructor body runs after this one.
        /// </summary>
        public SIM3C156_B_GQ_RSTSRC_A_0_v1_1_2_Base() : 
                base()
        {
			// Reset Types
			this.AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
			
			this.AddSystemIncludeName("si32_device.h");
			
			// The escaped backslashes in a verbatim string stay doubled in the path.
			this.AddSystemSourceName("SIM3C1XX", @"si32Hal\\sim3c1xx\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);
			
            // InitializationPriority, Revision and BasePtrAddress are set once here, and nothing
            // in this class changes them later.
            this.InitializationPriority = 0;
			
			this.Revision = "A";
			
			this.BasePtrAddress = "SI32_RSTSRC_0";
			}
    }
}
