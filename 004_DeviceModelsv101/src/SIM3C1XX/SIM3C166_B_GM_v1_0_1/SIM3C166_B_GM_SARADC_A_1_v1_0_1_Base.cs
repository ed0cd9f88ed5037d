/*
 * Models the SARADC1 converter's user settings: the conversion trigger, the input for each of
 * eight timeslots, and an enable flag plus a handler name for five interrupt sources. Each setting
 * pairs a name constant, a private backing field and a setter that raises a change notification
 * only when the value differs. SaveState copies the backing fields into the data-contract object
 * and stores it under this type's full name. LoadState fetches that object and replays each value
 * through the setters. The constructor registers one signal and one first-level interrupt carrying
 * five second-level handlers, and the nested enums tie each choice to a driver call and argument.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1
{
    using System.ComponentModel;
    using System.Linq;
    using DeviceModels.v1_0_1.Common.Peripherals;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    
    /// <summary>
    /// Controls the analog to digital conversion process</summary>
    /// <remarks>
    /// <para>Hardware Interface: 0x40007000-0x400070BF (SARADC1)</para><para>Extended ADC Characterization:</para><list type="bullet"><item>Basic ADC - records result of a single ADC conversion per timeslot timer enable</item><item>Averaging - total of conversions per timeslot (accumulator) divided by number of conversions per timeslot (burst count) after timeslot timer expires</item><item>Burst Windowning - accumulates ADC measurements into one of four stats registers according to user programmable thresholds</item><item>Burst Debounce - accumulation only happens after user programmable number of ADC measurements exceeds a threshold ("in spec" vs "out of spec" measurement)</item><item>PGA - variable gain that can be applied to ADC measurement</item></list><para>Track and Hold:</para><list type="bullet"><item>Each timeslot initiates an independent track and hold action</item><item>For each timeslot, the track and hold stage is enabled (SAR clock starts before the ADC converts and ends when ADC conversion is complete)</item></list><para>Measuring Reference Voltage, VDD, and VIO using the ADC </para><list type="bullet"><item>For VDD ADC input, set ADnATTN and ADnMX to measure voltage at VREGIN / 4</item><item>Enable  Vreg clock and reference buffer before measuring VREGIN</item><item>If VREF is equal to VDD, then VDD measurement equals (ADC_result/ADC_RES_MAX)*VREF*4. </item><item>For VIO ADC input, set ADnATTN and ADnMX to measure voltage at VIOHD / 4</item><item>VIO measurement equals (ADC_result/ADC_RES_MAX)*VREF*4.</item></list><para>Measuring Temperature Using the SARADC</para><list type="bullet"><item>Although the temperature has no direct relationship to the SARADC measurement, the temperature can be determined by measuring "temperature sensor output" and comparing the measured value to a nominal value. </item><item>A 10-bit SARADC measurement nominally equals 770 at 25C. </item><item>The temperature change per ADC code at 25C is 1.96 C/bit nominally. </item><item>To get the accurate temperature sensor slope, add 0.06 to ADC code (for temperatures above 25 C) or subtract (for temperatures below 25 C)</item><item>For a 12-bit SARADC measurement, the nominal value at 25C equals 3079, and slope equals 0.48.</item></list><para>Operation Considerations</para><list type="bullet"><item>Operating modes - software choice</item></list></remarks>
    public abstract class SIM3C166_B_GM_SARADC_A_1_v1_0_1_Base : SARADC_A_v1_0_1
    {
        #region Properties
        
        /// <summary>
        /// The setter below passes this constant to RaisePropertyChanged. Its text equals the
        /// property name, so anything comparing the notified name with the property name gets a
        /// match. Every setting in this region has a constant of this form.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        
        /// <summary>
        /// An enum field that was never assigned holds 0. A new model therefore starts with
        /// _On_Demand_by_writing_1_to_ADBUSY as its trigger until a setter or LoadState assigns
        /// another member.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        
        // Field: STARTSEL
        [Category("Properties|Measurement Control")]
        [DisplayName("Start of Conversion Source")]
        [SortOrder(128)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // The getter returns the backing field directly. SaveState reads the field itself
            // rather than this virtual getter, so overriding the getter would not change what is
            // saved.
            get
            {
                return this._Measurement_Control_Start_of_Conversion_Source;
            }
            // The setter is virtual too. LoadState assigns through the property, so an override
            // here runs during loading, while SaveState never calls it.
            set
            {
                // Assigning the value already held does nothing, not even a notification. So when
                // LoadState restores a setting that already matches, no listener hears about it.
                if ((this._Measurement_Control_Start_of_Conversion_Source != value))
                {
                    // The field is written before RaisePropertyChanged. A listener that reads the
                    // property from inside the notification therefore sees the new value, not the
                    // old one.
                    this._Measurement_Control_Start_of_Conversion_Source = value;
                    this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }
        
        /// <summary>
        /// The SortOrder values of the timeslot properties rise in steps of 36, from 211 for
        /// timeslot 0 through 247, 283, 319, 355, 391 and 427 to 463 for timeslot 7. All of them
        /// lie above the 128 used for the trigger source and below the 1000 shared by every
        /// interrupt property.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        
        /// <summary>
        /// The field starts at PB1_11, the member whose value is 0. Each timeslot has its own enum
        /// type, so a value from one timeslot's enum cannot be assigned to another timeslot without
        /// an explicit cast, even though the member lists match.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        
        // Field: ADSEL0
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 0 Channel")]
        [SortOrder(211)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                // This is the same change guard as for the trigger source: an equal value leaves
                // both the field and the listeners untouched.
                if ((this._Timeslot_Settings_Timeslot_0_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_0_Channel = value;
                    // The notification uses the timeslot 0 constant. Each setter passes only its
                    // own constant, so listeners can tell the eight timeslots apart by name.
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }
        
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        
        /// <summary>
        /// The field defaults to PB1_11 like every timeslot field, so all eight timeslots select
        /// the same input until they are configured.
        /// </summary>
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        
        // Field: ADSEL1
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 1 Channel")]
        [SortOrder(247)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_1_Channel;
            }
            set
            {
                // Enum comparison works on the underlying integer. In this enum the values 0 to 21
                // are all distinct, so no two members compare equal.
                if ((this._Timeslot_Settings_Timeslot_1_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_1_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }
        
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        
        /// <summary>
        /// The default is PB1_11 (value 0). SaveState copies this field, not the property, into the
        /// serializable object.
        /// </summary>
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        
        // Field: ADSEL2
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 2 Channel")]
        [SortOrder(283)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_2_Channel;
            }
            set
            {
                if ((this._Timeslot_Settings_Timeslot_2_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_2_Channel = value;
                    // This runs only after the store above. A listener therefore never sees this
                    // notification while the old timeslot 2 channel is still held.
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }
        
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        
        /// <summary>
        /// This is the backing field for timeslot 3. LoadState restores it through the public
        /// property, which raises a notification only if the saved value differs from the one held
        /// here.
        /// </summary>
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        
        // Field: ADSEL3
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 3 Channel")]
        [SortOrder(319)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_3_Channel;
            }
            set
            {
                // The change guard follows the same pattern as timeslots 0 to 2.
                if ((this._Timeslot_Settings_Timeslot_3_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_3_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }
        
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        
        /// <summary>
        /// This is the backing field for timeslot 4, with the default PB1_11 until it is set or
        /// loaded.
        /// </summary>
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        
        // Field: ADSEL4
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 4 Channel")]
        [SortOrder(355)]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_4_Channel;
            }
            set
            {
                if ((this._Timeslot_Settings_Timeslot_4_Channel != value))
                {
                    // Storing and then notifying keeps the order used by every other setter in the
                    // class.
                    this._Timeslot_Settings_Timeslot_4_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }
        
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        
        /// <summary>
        /// This is the backing field for timeslot 5. Its enum has the same 22 members as the other
        /// timeslots but a different select function in each attribute.
        /// </summary>
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        
        // Field: ADSEL5
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 5 Channel")]
        [SortOrder(391)]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_5_Channel;
            }
            set
            {
                // Reassigning the current timeslot 5 channel is a no-op.
                if ((this._Timeslot_Settings_Timeslot_5_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_5_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }
        
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        
        /// <summary>
        /// This is the backing field for timeslot 6, defaulting to PB1_11.
        /// </summary>
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        
        // Field: ADSEL6
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 6 Channel")]
        [SortOrder(427)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_6_Channel;
            }
            set
            {
                if ((this._Timeslot_Settings_Timeslot_6_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_6_Channel = value;
                    // The notified name is the timeslot 6 constant declared just above the field.
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }
        
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        
        /// <summary>
        /// This is the backing field for timeslot 7, the last of the eight channels, saved and
        /// loaded alongside the others.
        /// </summary>
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        
        // Field: ADSEL7
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 7 Channel")]
        [SortOrder(463)]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_7_Channel;
            }
            set
            {
                // The same guard applies here: unchanged values raise nothing.
                if ((this._Timeslot_Settings_Timeslot_7_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_7_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the name constant for the first of ten interrupt settings: five Enable flags and
        /// five Handler strings, one pair for each second-level handler the constructor registers.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        
        /// <summary>
        /// A bool field starts false, so every interrupt source on a new model is disabled until it
        /// is set.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        
        /// <summary>
        /// Both strings match the constructor's setup. "SARADC1" is the Name of the first-level
        /// handler, and "Conversion Complete" is the first argument of the matching
        /// InterruptHandler. The Handler property below carries the same pair in its function
        /// attribute.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1","Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Conversion_Complete_Enable
        {
            get
            {
                return this._Conversion_Complete_Enable;
            }
            set
            {
                // This applies the same guard to a bool: setting the flag to its current state
                // raises nothing.
                if ((this._Conversion_Complete_Enable != value))
                {
                    this._Conversion_Complete_Enable = value;
                    this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }
        
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        
        /// <summary>
        /// This is a reference-type field, so it is null on a new model. When a model that never
        /// set it is saved and loaded, null is copied back and no notification fires.
        /// </summary>
        private string _Conversion_Complete_Handler;
        
        /// <summary>
        /// The attribute pairs this string with the enable flag above for the same source.
        /// Separately, the constructor gives that source the function name
        /// "SARADC1_conv_complete_handler".
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC1","Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return this._Conversion_Complete_Handler;
            }
            set
            {
                // The string != operator compares text, not references. A different string object
                // with the same characters therefore raises no notification, while changing from
                // null to an empty string counts as a change.
                if ((this._Conversion_Complete_Handler != value))
                {
                    this._Conversion_Complete_Handler = value;
                    this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        
        /// <summary>
        /// The field defaults to false like the other enable flags.
        /// </summary>
        private bool _Scan_Complete_Enable;
        
        /// <summary>
        /// This pairs with the handler the constructor names "Scan Complete". That handler is the
        /// only one of the five given Priority 1 rather than -1.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1","Scan Complete")]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Scan_Complete_Enable
        {
            get
            {
                return this._Scan_Complete_Enable;
            }
            set
            {
                if ((this._Scan_Complete_Enable != value))
                {
                    this._Scan_Complete_Enable = value;
                    this.RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }
        
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        
        /// <summary>
        /// The field stays null until a name is entered or loaded.
        /// </summary>
        private string _Scan_Complete_Handler;
        
        [AppBuilderInterruptHandlerFunction("SARADC1","Scan Complete")]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return this._Scan_Complete_Handler;
            }
            set
            {
                // The same text comparison applies: an equal handler name raises nothing.
                if ((this._Scan_Complete_Handler != value))
                {
                    this._Scan_Complete_Handler = value;
                    this.RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }
        
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        
        /// <summary>
        /// This flag starts false, so FIFO Overrun stays off on a new model.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        
        /// <summary>
        /// The attribute strings match the "FIFO Overrun" handler the constructor creates under the
        /// SARADC1 first-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1","FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return this._FIFO_Overrun_Enable;
            }
            set
            {
                if ((this._FIFO_Overrun_Enable != value))
                {
                    this._FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        
        /// <summary>
        /// The field stays null until set; SaveState copies whatever reference it holds.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        
        [AppBuilderInterruptHandlerFunction("SARADC1","FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return this._FIFO_Overrun_Handler;
            }
            set
            {
                // A new name with different text stores it and then notifies with the
                // FIFO_Overrun_Handler constant.
                if ((this._FIFO_Overrun_Handler != value))
                {
                    this._FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        
        /// <summary>
        /// This flag starts false like the other enable flags.
        /// </summary>
        private bool _FIFO_Underrun_Enable;
        
        /// <summary>
        /// The attribute strings match the "FIFO Underrun" handler registered fourth in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1","FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return this._FIFO_Underrun_Enable;
            }
            set
            {
                if ((this._FIFO_Underrun_Enable != value))
                {
                    this._FIFO_Underrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
        
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        
        /// <summary>
        /// The field stays null on a new model.
        /// </summary>
        private string _FIFO_Underrun_Handler;
        
        [AppBuilderInterruptHandlerFunction("SARADC1","FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return this._FIFO_Underrun_Handler;
            }
            set
            {
                // The string guard treats null and an empty name as different values.
                if ((this._FIFO_Underrun_Handler != value))
                {
                    this._FIFO_Underrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        
        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
        
        /// <summary>
        /// This flag starts false. The Window Compare handler it pairs with has four enabled-check
        /// functions, one per characteristic 0 to 3, and empty enable and disable function names.
        /// </summary>
        private bool _Window_Compare_Enable;
        
        /// <summary>
        /// The attribute strings match the "Window Compare" handler, the last one attached to
        /// SARADC1 in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1","Window Compare")]
        [Category("Interrupts|Window Compare")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Window_Compare_Enable
        {
            get
            {
                return this._Window_Compare_Enable;
            }
            set
            {
                if ((this._Window_Compare_Enable != value))
                {
                    this._Window_Compare_Enable = value;
                    this.RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }
        
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
        
        /// <summary>
        /// This is the last backing field, null until set. It is also the last value copied by
        /// SaveState and by LoadState.
        /// </summary>
        private string _Window_Compare_Handler;
        
        [AppBuilderInterruptHandlerFunction("SARADC1","Window Compare")]
        [Category("Interrupts|Window Compare")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Window_Compare_Handler
        {
            get
            {
                return this._Window_Compare_Handler;
            }
            set
            {
                // The same string guard applies as for the other four handler names.
                if ((this._Window_Compare_Handler != value))
                {
                    this._Window_Compare_Handler = value;
                    this.RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }
        #endregion
        
        #region State Saving and Loading
        
        /// <summary>
        /// Stores all of the property settings for this signal block in a serializer friendly object
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state first, so its state object is added before this
            // one.
            base.SaveState();
            // A fresh object is built on every call, so no values carry over from an earlier save.
            SIM3C166_B_GM_SARADC_A_1_v1_0_1_Base_SerializableObjectV1 SaveStateSerializationObject = new SIM3C166_B_GM_SARADC_A_1_v1_0_1_Base_SerializableObjectV1();
            // The copies read the backing fields directly, bypass the virtual getters and raise no
            // notifications. All nineteen settings are copied in declaration order: the trigger,
            // eight channels, then five enable and handler pairs.
            SaveStateSerializationObject.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            SaveStateSerializationObject.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            SaveStateSerializationObject.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            SaveStateSerializationObject.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            SaveStateSerializationObject.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            SaveStateSerializationObject.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            SaveStateSerializationObject.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            SaveStateSerializationObject.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            SaveStateSerializationObject.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            SaveStateSerializationObject.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            // Handler names are copied as references, and a null name is saved as null.
            SaveStateSerializationObject.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            SaveStateSerializationObject.Scan_Complete_Enable = this._Scan_Complete_Enable;
            SaveStateSerializationObject.Scan_Complete_Handler = this._Scan_Complete_Handler;
            SaveStateSerializationObject.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            SaveStateSerializationObject.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            SaveStateSerializationObject.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            SaveStateSerializationObject.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            SaveStateSerializationObject.Window_Compare_Enable = this._Window_Compare_Enable;
            SaveStateSerializationObject.Window_Compare_Handler = this._Window_Compare_Handler;
            // The key is the full name of this abstract base type, not of the runtime type.
            // LoadState must build the identical typeof(...).FullName string to find the object
            // again.
            this.AddStateObject(typeof(SIM3C166_B_GM_SARADC_A_1_v1_0_1_Base).FullName, SaveStateSerializationObject);
        }
        
        /// <summary>
        /// Restores all of the property settings for this signal block from a serializer friendly object
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class's settings, which mirrors the order in
            // SaveState.
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object has a different type.
            SIM3C166_B_GM_SARADC_A_1_v1_0_1_Base_SerializableObjectV1 SaveStateSerializationObject = this.GetStateObject(typeof(SIM3C166_B_GM_SARADC_A_1_v1_0_1_Base).FullName) as SIM3C166_B_GM_SARADC_A_1_v1_0_1_Base_SerializableObjectV1;
            // With nothing to restore, every setting keeps its current value, which on a new model
            // means all the defaults.
            if ((SaveStateSerializationObject == null))
            {
                return;
            }
            // The values go through the public setters. Each one that differs from its field
            // raises a notification in this order, while equal values pass silently.
            this.Measurement_Control_Start_of_Conversion_Source = SaveStateSerializationObject.Measurement_Control_Start_of_Conversion_Source;
            this.Timeslot_Settings_Timeslot_0_Channel = SaveStateSerializationObject.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = SaveStateSerializationObject.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = SaveStateSerializationObject.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = SaveStateSerializationObject.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = SaveStateSerializationObject.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = SaveStateSerializationObject.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = SaveStateSerializationObject.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = SaveStateSerializationObject.Timeslot_Settings_Timeslot_7_Channel;
            // The interrupt settings are restored after all eight channels. Each Enable is set
            // before its Handler, so a listener reacting to an enable flag sees the old handler
            // name at that moment.
            this.Conversion_Complete_Enable = SaveStateSerializationObject.Conversion_Complete_Enable;
            this.Conversion_Complete_Handler = SaveStateSerializationObject.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = SaveStateSerializationObject.Scan_Complete_Enable;
            this.Scan_Complete_Handler = SaveStateSerializationObject.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = SaveStateSerializationObject.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = SaveStateSerializationObject.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = SaveStateSerializationObject.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = SaveStateSerializationObject.FIFO_Underrun_Handler;
            this.Window_Compare_Enable = SaveStateSerializationObject.Window_Compare_Enable;
            // This is the last assignment, so the Window Compare handler name is the final
            // notification a load can raise.
            this.Window_Compare_Handler = SaveStateSerializationObject.Window_Compare_Handler;
        }
        #endregion
        
        /// <summary>
        /// SIM3C166_B_GM_SARADC_A_1_v1_0_1_Base Constructor
        /// </summary>
        public SIM3C166_B_GM_SARADC_A_1_v1_0_1_Base()
            : 
                base()
        {
            // This is assigned first in the constructor body, before the signal and the interrupts
            // are added.
            this.InitializationPriority = -2;
            // The revision letter agrees with the "_A" in the base class name SARADC_A_v1_0_1 and
            // in every SI32_SARADC_A_ function name registered below.
            this.Revision = "A";
            // The instance name carries the suffix 1, the same number used in SARADC1 for the
            // signal, the first-level handler and the default function names.
            this.BasePtrAddress = "SI32_SARADC_1";
            // The signal is created with this model as its first argument. Its IO mode is set
            // before AddSignal, so the mode is already in place when the signal is registered.
            Signal SARADC1_T15_Signal = new Signal(this, "SARADC1_T15");
            SARADC1_T15_Signal.RequiredIOMode = PinIOMode.DigitalOpenDrainInput;
            this.AddSignal(SARADC1_T15_Signal);
            // This first-level handler collects the five second-level handlers below. It is handed
            // to the model only at the end, after all five are attached.
            FirstLevelInterruptHandler SARADC1_int = new FirstLevelInterruptHandler(this);
            SARADC1_int.Name = "SARADC1";
            // This is the first-level function name, distinct from the per-source default names
            // given to the second-level handlers.
            SARADC1_int.Function = "SARADC1_IRQHandler";
            // The first argument matches the interrupt attribute strings on the
            // Conversion_Complete properties. The second is this source's default function name.
            InterruptHandler Conversion_Complete_int = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
            // Four of the five second-level handlers use Priority -1; only Scan Complete uses 1.
            Conversion_Complete_int.Priority = -1;
            // Each check function is registered by name. Every such call in this constructor
            // passes "" and -1 as its remaining arguments.
            Conversion_Complete_int.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            Conversion_Complete_int.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
            // These are the disable and enable driver call names for this source. The same pattern
            // repeats for Scan Complete, FIFO Overrun and FIFO Underrun.
            Conversion_Complete_int.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            Conversion_Complete_int.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Each handler is added in its own one-element array. The five calls attach Conversion
            // Complete, Scan Complete, FIFO Overrun, FIFO Underrun and Window Compare, in that
            // order.
            SARADC1_int.AddSecondLevelHandlers(new InterruptHandler[] {
                    Conversion_Complete_int});
            // The display name matches the attributes on the Scan_Complete properties, while its
            // driver calls use the scan_done wording.
            InterruptHandler Scan_Complete_int = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
            Scan_Complete_int.Priority = 1;
            Scan_Complete_int.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            Scan_Complete_int.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
            Scan_Complete_int.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            Scan_Complete_int.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            SARADC1_int.AddSecondLevelHandlers(new InterruptHandler[] {
                    Scan_Complete_int});
            // This follows the Conversion Complete pattern: one pending check, one enabled check,
            // and named disable and enable calls.
            InterruptHandler FIFO_Overrun_int = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
            FIFO_Overrun_int.Priority = -1;
            FIFO_Overrun_int.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            FIFO_Overrun_int.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
            FIFO_Overrun_int.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            FIFO_Overrun_int.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            SARADC1_int.AddSecondLevelHandlers(new InterruptHandler[] {
                    FIFO_Overrun_int});
            // This has the same structure as FIFO Overrun, with underrun in each driver call name.
            InterruptHandler FIFO_Underrun_int = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
            FIFO_Underrun_int.Priority = -1;
            FIFO_Underrun_int.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            FIFO_Underrun_int.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
            FIFO_Underrun_int.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            FIFO_Underrun_int.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            SARADC1_int.AddSecondLevelHandlers(new InterruptHandler[] {
                    FIFO_Underrun_int});
            // Window Compare has one pending check but four enabled checks, one for each of
            // characteristics 0 to 3.
            InterruptHandler Window_Compare_int = new InterruptHandler("Window Compare", "SARADC1_window_compare_handler", false);
            Window_Compare_int.Priority = -1;
            Window_Compare_int.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            Window_Compare_int.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
            Window_Compare_int.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
            Window_Compare_int.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
            Window_Compare_int.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
            // Unlike the other four sources, this one gets no enable or disable function name;
            // both are empty strings.
            Window_Compare_int.DisabledFunctionName = "";
            Window_Compare_int.EnabledFunctionName = "";
            SARADC1_int.AddSecondLevelHandlers(new InterruptHandler[] {
                    Window_Compare_int});
            // Registration comes last, once the first-level handler holds all five second-level
            // entries.
            this.AddFirstLevelInterruptHandler(SARADC1_int);
        }
        /// <summary>
        /// Start Of Conversion Source Selection
        /// </summary>
        [PinEnum()]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            
            /// <summary>
            /// Each member's AppBuilderPin names the select call and gives a value string as its
            /// second argument. For members valued 0 to 8 that string equals the enum value. This
            /// first member is the only one in the enum with true as its last argument; all others
            /// pass false.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY = 0,
            
            /// <summary>
            /// The timer sources come in low and high overflow pairs for two timers and occupy
            /// values 1 to 4.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 1,
            
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow = 2,
            
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 3,
            
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow = 4,
            
            /// <summary>
            /// Values 5 to 7 cover the EPCA0 pulse and the two I2C timer overflows, each with a
            /// string equal to its value.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse = 5,
            
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow = 6,
            
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            [Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow = 7,
            
            /// <summary>
            /// Value 8 is the last trigger member whose enum number and second attribute argument
            /// agree.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            [Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits = 8,
            
            /// <summary>
            /// Enum value 9 carries the argument string "15", so the stored number and the argument
            /// differ here. This is also the only trigger member with a pin name, "PB1.7", the same
            /// pin the timeslot enums list as PB1_7 with value 4.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 9,
        }
        /// <summary>
        /// ADC Timeslot 0 Input Source
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            
            /// <summary>
            /// Every timeslot enum shares this layout: 22 members valued 0 to 21, the first marked
            /// true in its last argument and the rest false. Each member calls the select function
            /// for that enum's timeslot number.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            
            /// <summary>
            /// PB1.7 appears here as value 4 and in the trigger enum as value 9, so the same pin
            /// can be chosen both as a channel and as a trigger.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            
            /// <summary>
            /// PB0.10 sits between PB1.6 and PB1.5, so member order does not follow pin numbering.
            /// The enum value sets the position, not the pin name.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            
            /// <summary>
            /// Value 8 pairs with the argument "8"; this is the last member where the two agree.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            
            /// <summary>
            /// Value 9 pairs with the argument "10", and the string "9" appears nowhere in this
            /// enum. From here to value 20 the argument is the value plus one, so 9 gives "10" and
            /// 14 gives "15".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            
            /// <summary>
            /// The PB0.14 and PB0.15 pair sits between PB1.2 and PB1.0 in the list.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            
            /// <summary>
            /// This is the last member with a pin name; its argument "15" is value 14 plus one.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            
            /// <summary>
            /// From here on, the fourth argument is empty: these members have a description but no
            /// pin name.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            
            /// <summary>
            /// Voltage at VREGIN / 4 has value 16 and argument "17".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            
            /// <summary>
            /// The temperature sensor has value 19 and argument "20".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 20,
            
            /// <summary>
            /// END jumps from value 21 to argument "31", so this enum never produces arguments 22
            /// to 30.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            [Description("END")]
            END = 21,
        }
        /// <summary>
        /// ADC TIMESLOT 1 INPUT SOURCE
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            
            /// <summary>
            /// The members and argument strings are the same as in the timeslot 0 enum; only the
            /// select function changes, to the timeslot 1 variant.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            
            /// <summary>
            /// PB1.7 again has value 4, matching every other timeslot enum.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            
            /// <summary>
            /// As in timeslot 0, value 9 maps to "10" and the argument "9" is absent.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            
            /// <summary>
            /// The members without a pin name start at value 15, as in every timeslot enum.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 20,
            
            /// <summary>
            /// END again maps value 21 to "31".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
            [Description("END")]
            END = 21,
        }
        /// <summary>
        /// ADC TIMESLOT 2 INPUT SOURCE
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            
            /// <summary>
            /// This has the timeslot 0 layout, with every attribute calling the timeslot 2 select
            /// function.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            
            /// <summary>
            /// Here too value 9 becomes "10", so casting the enum to an integer does not give the
            /// argument string.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            
            /// <summary>
            /// Values 15 to 20 and END name only a description, with an empty pin argument.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 20,
            
            /// <summary>
            /// END maps to "31", like the other timeslots.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
            [Description("END")]
            END = 21,
        }
        /// <summary>
        /// ADC TIMESLOT 3 INPUT SOURCE
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            
            /// <summary>
            /// The timeslot 3 enum repeats the shared member list with its own select function.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            
            /// <summary>
            /// From value 9 the argument is the value plus one; for example PB1_2 (10) gives "11".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            
            /// <summary>
            /// The members without a pin name follow, starting with the IVC0.1 output at value 15.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 20,
            
            /// <summary>
            /// END has value 21 and argument "31".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
            [Description("END")]
            END = 21,
        }
        /// <summary>
        /// ADC TIMESLOT 4 INPUT SOURCE
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            
            /// <summary>
            /// The timeslot 4 enum has the same 22 members; only the first is marked true.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            
            /// <summary>
            /// Value 9 gives the argument "10", continuing the offset of one.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            
            /// <summary>
            /// This is the first member of timeslot 4 with no pin name.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 20,
            
            /// <summary>
            /// END maps to "31" here as well.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
            [Description("END")]
            END = 21,
        }
        /// <summary>
        /// ADC TIMESLOT 5 INPUT SOURCE
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            
            /// <summary>
            /// The timeslot 5 enum has the identical list, calling the timeslot 5 select function.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            
            /// <summary>
            /// The same gap applies: "9" is skipped and value 9 yields "10".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            
            /// <summary>
            /// From this member on, the pin argument is empty.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 20,
            
            /// <summary>
            /// END keeps the value 21 and the argument "31".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
            [Description("END")]
            END = 21,
        }
        /// <summary>
        /// ADC TIMESLOT 6 INPUT SOURCE
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            
            /// <summary>
            /// The timeslot 6 enum has the shared layout with the timeslot 6 select function.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            
            /// <summary>
            /// Value 9 maps to "10", as in each timeslot enum.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            
            /// <summary>
            /// The members without a pin name start at value 15.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 20,
            
            /// <summary>
            /// END maps 21 to "31".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
            [Description("END")]
            END = 21,
        }
        /// <summary>
        /// ADC 7 TIMESLOT INPUT SOURCE
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            
            /// <summary>
            /// The timeslot 7 enum is the last of the eight, with the same members and the timeslot
            /// 7 select function.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            
            /// <summary>
            /// Value 9 maps to "10"; PB1_1 at 14 later maps to "15".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            
            /// <summary>
            /// The remaining members carry no pin name.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 20,
            
            /// <summary>
            /// END is the final member of the final enum and maps value 21 to "31".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
            [Description("END")]
            END = 21,
        }
    }
}
