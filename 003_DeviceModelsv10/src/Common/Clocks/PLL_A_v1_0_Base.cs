namespace DeviceModels.v1_0.Common.Clocks
{
    using System;
    using System.Linq;
    using System.ComponentModel.Composition;
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;

    /// <summary>
    /// Defines the base class for the Si32 PLL peripheral (Rev A).
    /// </summary>
    public abstract class PLL_A_v1_0_Base : ClockSourceGroupBase
    {
        #region Enumerations

        /// <summary>
        /// Each member's AppBuilderEnum names the driver call generated for that choice. The
        /// Description text is what the property grid shows, so the two can be edited
        /// independently.
        /// </summary>
        public enum Settings_Lock_Interrupt_Polarity_Enum
        {
            [Description("LCKI is 1")]
            [AppBuilderEnum("SI32_PLL_A_select_locked_interrupt_on_locked_mode", "", -1, true, false)]
            LCKI_is_1,
            [Description("LCKI is 0")]
            [AppBuilderEnum("SI32_PLL_A_select_locked_interrupt_on_unlocked_mode", "", -1, false, false)]
            LCKI_is_0
        };

        /// <summary>
        /// The reference source starts at RTC0OSC through the field initializer. A project without
        /// saved state keeps that source.
        /// </summary>
        public enum Settings_REF_Clock_Selection_Enum
        {
            [Description("RTC0OSC")]
            [AppBuilderEnum("SI32_PLL_A_select_reference_clock_source_rtc0osc", "", -1, true, false)]
            RTC0OSC,
            [Description("LPOSC0")]
            [AppBuilderEnum("SI32_PLL_A_select_reference_clock_source_lp0osc", "", -1, false, false)]
            LPOSC0,
            [Description("EXTOSC0")]
            [AppBuilderEnum("SI32_PLL_A_select_reference_clock_source_ext0osc", "", -1, false, false)]
            EXTOSC0,
            [Description("USB0OSC")]
            [AppBuilderEnum("SI32_PLL_A_select_reference_clock_source_usb0osc", "", -1, false, false)]
            USB0OSC
        };
        
        public enum Settings_Edge_Lock_Select_Enum
        {
            [Description("Rising Edge")]
            [AppBuilderEnum("SI32_PLL_A_lock_on_rising_edge", "", -1, false, false)]
            Rising_Edge,
            [Description("Falling Edge")]
            [AppBuilderEnum("SI32_PLL_A_lock_on_falling_edge", "", -1, true, false)]
            Falling_Edge
        };

        /// <summary>
        /// DCO_Off is the field's initial value below, so a new or unrestored instance leaves the
        /// output disabled.
        /// </summary>
        public enum Settings_PLL_Output_Mode_Enum
        {
            [Description("DCO Off")]
            [AppBuilderEnum("SI32_PLL_A_select_disable_dco_output", "", -1, true, false)]
            DCO_Off,
            [Description("Free Running")]
            [AppBuilderEnum("SI32_PLL_A_select_dco_free_running_mode", "", -1, false, false)]
            Free_Running,
            [Description("Freq Lock")]
            [AppBuilderEnum("SI32_PLL_A_select_dco_frequency_lock_mode", "", -1, false, false)]
            Freq_Lock,
            [Description("Phase Lock")]
            [AppBuilderEnum("SI32_PLL_A_select_dco_phase_lock_mode", "", -1, false, false)]
            Phase_Lock
        };

        /// <summary>
        /// Every amplitude member maps to the same driver call and differs only in the constant
        /// passed as its argument. Adding a level needs only a new member with its own constant.
        /// </summary>
        public enum Spectrum_Spreading_Amplitude_Enum
        {
            [Description("Disabled")]
            [AppBuilderEnum("SI32_PLL_A_set_spectrum_spreading_amplitude", "SI32_PLL_A_SSPR_SSAMP_DISABLED_VALUE", 1, true, false)]
            Disabled,
            [Description("0.1% of TCDO")]
            [AppBuilderEnum("SI32_PLL_A_set_spectrum_spreading_amplitude", "SI32_PLL_A_SSPR_SSAMP_SETTING1_VALUE", 1, false, false)]
            _0_1_of_TCDO,
            [Description("0.2% of TCDO")]
            [AppBuilderEnum("SI32_PLL_A_set_spectrum_spreading_amplitude", "SI32_PLL_A_SSPR_SSAMP_SETTING2_VALUE", 1, false, false)]
            _0_2_of_TCDO,
            [Description("0.4% of TCDO")]
            [AppBuilderEnum("SI32_PLL_A_set_spectrum_spreading_amplitude", "SI32_PLL_A_SSPR_SSAMP_SETTING3_VALUE", 1, false, false)]
            _0_4_of_TCDO,
            [Description("0.8% of TCDO")]
            [AppBuilderEnum("SI32_PLL_A_set_spectrum_spreading_amplitude", "SI32_PLL_A_SSPR_SSAMP_SETTING4_VALUE", 1, false, false)]
            _0_8_of_TCDO,
            [Description("1.6% of TCDO")]
            [AppBuilderEnum("SI32_PLL_A_set_spectrum_spreading_amplitude", "SI32_PLL_A_SSPR_SSAMP_SETTING5_VALUE", 1, false, false)]
            _1_6_of_TCDO
        };

        #endregion Enumerations

        #region Constants

        /// <summary>
        /// Each constant is the name passed to RaisePropertyChanged by the matching setter. It must
        /// spell the property name exactly, or bindings listening for that property never refresh.
        /// </summary>
        public const string Settings_Ref_Clock_Multiplier_N_1_Name = "Settings_Ref_Clock_Multiplier_N_1";
        public const string Settings_Ref_Clock_Divider_M_1_Name = "Settings_Ref_Clock_Divider_M_1";
        public const string Settings_Lock_Interrupt_Polarity_Name = "Settings_Lock_Interrupt_Polarity";
        public const string Settings_REF_Clock_Selection_Name = "Settings_REF_Clock_Selection";
        public const string Settings_DCO_Output_Updates_Stall_Name = "Settings_DCO_Output_Updates_Stall";
        public const string Settings_Dithering_Enable_Name = "Settings_Dithering_Enable";
        public const string Settings_Edge_Lock_Select_Name = "Settings_Edge_Lock_Select";
        public const string Settings_PLL_Output_Mode_Name = "Settings_PLL_Output_Mode";
        public const string Spectrum_Spreading_Update_Interval_Name = "Spectrum_Spreading_Update_Interval";
        public const string Spectrum_Spreading_Amplitude_Name = "Spectrum_Spreading_Amplitude";

        #endregion Constants
        
        #region Properties

        #region Settings Properties

        /// <summary>
        /// Get/Set the PLL's multiplier setting.  Clock multiplication ratio setting of N + 1, 
        /// where N is the value entered in this register. The effective range of the clock 
        /// multiplication ratio is 36 (N[bits11-0] = 0x024) to 4096 (N[bits11-0] = 0xFFF). 
        /// </summary>
        private long _Settings_Ref_Clock_Multiplier_N_1;
        /// <summary>
        /// The value entered is the ratio itself (N + 1), not the register field N. The bounds
        /// given to the driver call come from this attribute, so the limits live here rather than
        /// in the setter, which accepts any long.
        /// </summary>
        [AppBuilderRange("SI32_PLL_A_set_numerator", 1, 33L, 4096L, 33L, false)]
        [DisplayName("Ref Clock Multiplier (N + 1)")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual long Settings_Ref_Clock_Multiplier_N_1
        {
            get { return this._Settings_Ref_Clock_Multiplier_N_1; }
            set
            {
                // The equality check means assigning the current value is a no-op with no
                // notification. Restoring a project that holds only default values therefore
                // raises no events.
                if (this._Settings_Ref_Clock_Multiplier_N_1 != value)
                {
                    this._Settings_Ref_Clock_Multiplier_N_1 = value;
                    this.RaisePropertyChanged(Settings_Ref_Clock_Multiplier_N_1_Name);
                }
            }
        }

        /// <summary>
        /// Clock divider setting of M + 1, where M is the value entered in this register.  
        /// Allowable range of this divider is 1-4096. 
        /// </summary>
        private long _Settings_Ref_Clock_Divider_M_1;
        /// <summary>
        /// The divider is also entered as the ratio (M + 1). Given the numerator and denominator
        /// call names, a multiplier of 100 with a divider of 4 scales the reference by 100 / 4 =
        /// 25.
        /// </summary>
        [AppBuilderRange("SI32_PLL_A_set_denominator", 1, 1L, 4096L, 1L, false)]
        [DisplayName("Ref Clock Divider (M + 1)")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual long Settings_Ref_Clock_Divider_M_1
        {
            get { return this._Settings_Ref_Clock_Divider_M_1; }
            set
            {
                if (this._Settings_Ref_Clock_Divider_M_1 != value)
                {
                    this._Settings_Ref_Clock_Divider_M_1 = value;
                    this.RaisePropertyChanged(Settings_Ref_Clock_Divider_M_1_Name);
                }
            }
        }

        /// <summary>
        /// Get/Set the PLL's Lock Interrupt Polarity settings (LCKE bit).  Selects the functional mode for 
        /// the locked interrupt flag which informs software when the DCO is able to generate accurate
        /// frequencies and phase based on the reference clock.  
        /// When LCKE = 0, the PLL0FLAGS.LCKI flag will be set to 0 after the LCK_SAMPLE_CNTL counter reach
        /// terminal count with no edge on the reference clock which matches the DCO clock regardless
        /// of edge selections (PLL0CN.EDGE) and locked mode selections (PLL0CN.FRCEN).  PLL0FLAGS.LCKI 
        /// will be set to 1 after the LCK_SAMPLE_CNTL counter reaches terminal count with an edge on 
        /// the reference clock matching the DCO clock and edge selections (PLL0CN.EDGE) accordingly.  
        /// When LCKE = 1, the PLL0FLAGS.LCKI flag will be set to 1 after the LCK_SAMPLE_CNTL counter 
        /// reach terminal count with no edge on the reference clock which matches the DCO clock regardless
        /// of edge selections (PLL0CN.EDGE) and locked mode selections (PLL0CN.FRCEN).  PLL0FLAGS.LCKI 
        /// will be set to 0 after the LCK_SAMPLE_CNTL counter reaches terminal count with an edge on
        /// the reference clock matching the DCO clock and edge selections (PLL0CN.EDGE) accordingly.
        /// </summary>
        private Settings_Lock_Interrupt_Polarity_Enum _Settings_Lock_Interrupt_Polarity = Settings_Lock_Interrupt_Polarity_Enum.LCKI_is_1;
        [DisplayName("Lock Interrupt Polarity")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_Lock_Interrupt_Polarity_Enum Settings_Lock_Interrupt_Polarity
        {
            get { return this._Settings_Lock_Interrupt_Polarity; }
            set
            {
                if (this._Settings_Lock_Interrupt_Polarity != value)
                {
                    this._Settings_Lock_Interrupt_Polarity = value;
                    this.RaisePropertyChanged(Settings_Lock_Interrupt_Polarity_Name);
                }
            }
        }

        /// <summary>
        /// Select the PLL reference clock.  
        /// </summary>
        private Settings_REF_Clock_Selection_Enum _Settings_REF_Clock_Selection = Settings_REF_Clock_Selection_Enum.RTC0OSC;
        [DisplayName("REF Clock Selection")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_REF_Clock_Selection_Enum Settings_REF_Clock_Selection
        {
            get { return this._Settings_REF_Clock_Selection; }
            set
            {
                if (this._Settings_REF_Clock_Selection != value)
                {
                    this._Settings_REF_Clock_Selection = value;
                    this.RaisePropertyChanged(Settings_REF_Clock_Selection_Name);
                }
            }
        }

        /// <summary>
        /// Get/Set the PLL's DCO Output Updates Stall setting (DCO_ST bit).  Enable/disable stalling MCLK 
        /// until 2.3us after DCO frequency updates.
        /// </summary>
        private bool _Settings_DCO_Output_Updates_Stall = false;
        /// <summary>
        /// One driver call is generated for true and a different one for false, with no parameter
        /// passed to either, so both states produce explicit code.
        /// </summary>
        [AppBuilderBool("SI32_PLL_A_enable_dco_update_stall", -1, "SI32_PLL_A_disable_dco_update_stall", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("DCO Output Updates Stall")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual bool Settings_DCO_Output_Updates_Stall
        {
            get { return this._Settings_DCO_Output_Updates_Stall; }
            set
            {
                if (this._Settings_DCO_Output_Updates_Stall != value)
                {
                    this._Settings_DCO_Output_Updates_Stall = value;
                    this.RaisePropertyChanged(Settings_DCO_Output_Updates_Stall_Name);
                }
            }
        }

        /// <summary>
        /// Get/Set the PLL's Enable Dithering setting (DTHEN bit).  dithering
        /// </summary>
        private bool _Settings_Dithering_Enable = false;
        /// <summary>
        /// Dithering follows the same pattern as the stall setting, with separate enable and
        /// disable calls and no parameter.
        /// </summary>
        [AppBuilderBool("SI32_PLL_A_enable_dither", -1, "SI32_PLL_A_disable_dither", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Dithering Enable")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual bool Settings_Dithering_Enable
        {
            get { return this._Settings_Dithering_Enable; }
            set
            {
                if (this._Settings_Dithering_Enable != value)
                {
                    this._Settings_Dithering_Enable = value;
                    this.RaisePropertyChanged(Settings_Dithering_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Get/Set the PLL's Edge Lock Select (EDGE bit).  Selects whether a rising or falling edge
        /// of the reference clock will be used for locking.  Note that if FRCEN is used, then EDGE
        /// is used to determine what type of edge will courese the lock to switch.
        /// </summary>
        private Settings_Edge_Lock_Select_Enum _Settings_Edge_Lock_Select;
        [DisplayName("Edge Lock Select")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_Edge_Lock_Select_Enum Settings_Edge_Lock_Select
        {
            get { return this._Settings_Edge_Lock_Select; }
            set
            {
                if (this._Settings_Edge_Lock_Select != value)
                {
                    this._Settings_Edge_Lock_Select = value;
                    this.RaisePropertyChanged(Settings_Edge_Lock_Select_Name);
                }
            }
        }

        /// <summary>
        /// PLL Output Mode setting.
        /// </summary>
        private Settings_PLL_Output_Mode_Enum _Settings_PLL_Output_Mode = Settings_PLL_Output_Mode_Enum.DCO_Off;
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("PLL Output Mode")]
        public virtual Settings_PLL_Output_Mode_Enum Settings_PLL_Output_Mode
        {
            get { return this._Settings_PLL_Output_Mode; }
            set
            {
                if (this._Settings_PLL_Output_Mode != value)
                {
                    this._Settings_PLL_Output_Mode = value;
                    this.RaisePropertyChanged(Settings_PLL_Output_Mode_Name);
                }
            }
        }

        #endregion Settings Properties

        #region Spectrum Spreading Properties

        /// <summary>
        /// Get/Set the spectrum spreading feature's update interval.  
        /// </summary>
        private long _Spectrum_Spreading_Update_Interval = 0;
        /// <summary>
        /// The interval is bounded by this attribute to 0 through 31, and the field starts at 0 to
        /// match.
        /// </summary>
        [AppBuilderRange("SI32_PLL_A_set_spectrum_spreading_update_interval", 1, 0L, 31L, 0L, false)]
        [DisplayName("Update Interval")]
        [Category("Properties|Spectrum Spreading")]
        [SortOrder(100)]
        public virtual long Spectrum_Spreading_Update_Interval
        {
            get { return this._Spectrum_Spreading_Update_Interval; }
            set
            {
                if (this._Spectrum_Spreading_Update_Interval != value)
                {
                    this._Spectrum_Spreading_Update_Interval = value;
                    this.RaisePropertyChanged(Spectrum_Spreading_Update_Interval_Name);
                }
            }
        }

        /// <summary>
        /// Get/Set the spectrum spreading feature's amplitude setting.  
        /// </summary>
        private Spectrum_Spreading_Amplitude_Enum _Spectrum_Spreading_Amplitude = Spectrum_Spreading_Amplitude_Enum.Disabled;
        [DisplayName("Amplitude")]
        [Category("Properties|Spectrum Spreading")]
        [SortOrder(100)]
        public virtual Spectrum_Spreading_Amplitude_Enum Spectrum_Spreading_Amplitude
        {
            get { return this._Spectrum_Spreading_Amplitude; }
            set
            {
                if (this._Spectrum_Spreading_Amplitude != value)
                {
                    this._Spectrum_Spreading_Amplitude = value;
                    this.RaisePropertyChanged(Spectrum_Spreading_Amplitude_Name);
                }
            }
        }

        #endregion Spectrum Spreading Properties

        #endregion Properties
        
        #region Serialization

        /// <summary>
        /// Save data to the persisted instance
        /// </summary>
        protected override void SaveState()
        {
            // Save base state to the persisted instance
            base.SaveState();

            // Save all properties to the persisted instance
            PLL_A_v1_0_Base_SerializableObjectV1 serialized_object = new PLL_A_v1_0_Base_SerializableObjectV1();

            // Saving reads the backing fields directly, so no change notifications fire while a
            // project is being written.
            serialized_object.Settings_Ref_Clock_Multiplier_N_1 = this._Settings_Ref_Clock_Multiplier_N_1;
            serialized_object.Settings_Ref_Clock_Divider_M_1 = this._Settings_Ref_Clock_Divider_M_1;
            serialized_object.Settings_Lock_Interrupt_Polarity = this._Settings_Lock_Interrupt_Polarity;
            serialized_object.Settings_REF_Clock_Selection = this._Settings_REF_Clock_Selection;
            serialized_object.Settings_DCO_Output_Updates_Stall = this._Settings_DCO_Output_Updates_Stall;
            serialized_object.Settings_Dithering_Enable = this._Settings_Dithering_Enable;
            serialized_object.Settings_Edge_Lock_Select = this._Settings_Edge_Lock_Select;
            serialized_object.Settings_PLL_Output_Mode = this._Settings_PLL_Output_Mode;
            serialized_object.Spectrum_Spreading_Update_Interval = this._Spectrum_Spreading_Update_Interval;
            serialized_object.Spectrum_Spreading_Amplitude = this._Spectrum_Spreading_Amplitude;

            // The key is the full name of this base class, not of the concrete subclass. All
            // derived PLL models therefore store and find their settings under one entry. Renaming
            // or moving this class changes the key, and projects saved before the change would no
            // longer find their data.
            this.AddStateObject(typeof(PLL_A_v1_0_Base).FullName, serialized_object);
        }

        /// <summary>
        /// Pull data from a persisted instance and update the active instance properties
        /// </summary>
        protected override void LoadState()
        {
            // Load data to the base class (but do not push to the UI yet)
            base.LoadState();

            // Check if state has been previously saved
            PLL_A_v1_0_Base_SerializableObjectV1 serialized_object = this.GetStateObject(typeof(PLL_A_v1_0_Base).FullName) as PLL_A_v1_0_Base_SerializableObjectV1;
            // A missing entry, or one that is not this exact serializable type, leaves every
            // setting at its field initializer. Loading an older or unrelated project therefore
            // keeps the defaults instead of failing.
            if (serialized_object == null)
            {
                return;
            }

            // Values are restored through the public setters rather than the backing fields, so
            // each setting that differs from its current value raises PropertyChanged and reaches
            // any bound view. Settings whose values match raise nothing.
            this.Settings_Ref_Clock_Multiplier_N_1 = serialized_object.Settings_Ref_Clock_Multiplier_N_1;
            this.Settings_Ref_Clock_Divider_M_1 = serialized_object.Settings_Ref_Clock_Divider_M_1;
            this.Settings_Lock_Interrupt_Polarity = serialized_object.Settings_Lock_Interrupt_Polarity;
            this.Settings_REF_Clock_Selection = serialized_object.Settings_REF_Clock_Selection;
            this.Settings_DCO_Output_Updates_Stall = serialized_object.Settings_DCO_Output_Updates_Stall;
            this.Settings_Dithering_Enable = serialized_object.Settings_Dithering_Enable;
            this.Settings_Edge_Lock_Select = serialized_object.Settings_Edge_Lock_Select;
            this.Settings_PLL_Output_Mode = serialized_object.Settings_PLL_Output_Mode;
            this.Spectrum_Spreading_Update_Interval = serialized_object.Spectrum_Spreading_Update_Interval;
            this.Spectrum_Spreading_Amplitude = serialized_object.Spectrum_Spreading_Amplitude;
        }

        #endregion Serialization

        /// <summary>
        /// Class constructor
        /// </summary>
        public PLL_A_v1_0_Base()
        {
            // Add include files required by this code generator
            this.AddSystemIncludeName("SI32_PLL_A_Type.h");
            // These headers and the driver source below are registered for every subclass, because
            // the constructor of this abstract base runs first.
            this.AddSystemIncludeName("si32_device.h");

            // Add source code configuration
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PLL_A_Type.c", AssociatedToolchain.All);

            // Instance is being used as a base class, no instances will ever be created.  Set Revision to prevent instantiation.
            this.Revision = "A";
            
            // Add poll functions supported
            this.AddPollFunction("Is Locked", "SI32_PLL_A_is_locked", "true");
            // Each poll entry pairs a display name with the driver query to call and the value
            // compared against. All three here test for "true".
            this.AddPollFunction("Is Saturation High Pending", "SI32_PLL_A_is_saturation_high_interrupt_pending", "true");
            this.AddPollFunction("Is Saturation Low Pending", "SI32_PLL_A_is_saturation_low_interrupt_pending", "true");

            // Add clock signal
            this.AddClockSource("PLL", "PLL");
        }
    }
}
