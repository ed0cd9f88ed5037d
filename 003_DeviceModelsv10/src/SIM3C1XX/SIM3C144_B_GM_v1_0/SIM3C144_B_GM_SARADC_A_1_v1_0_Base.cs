/*
 * Holds the design-time settings of one SAR ADC instance as nineteen change-notifying properties:
 * a start-of-conversion source, eight timeslot channel choices and five interrupt enable/handler
 * pairs. Each setter writes its private field and calls RaisePropertyChanged with the matching
 * name constant, but only when the value really changes. SaveState copies every backing field into
 * one SIM3C144_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1 stored under this base type's full
 * name. LoadState runs after the base class restores its own state and reads that object back
 * through the public setters. The constructor fixes the instance strings and builds one
 * first-level interrupt handler with five second-level handlers, and nested enums list the
 * selectable values, each tagged with AppBuilderPin data.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0 {

    /// <summary>
    /// Abstract, so it is only used through a derived type. Every property is virtual. LoadState
    /// assigns through the properties, so subclass overrides of a setter run during a load.
    /// SaveState reads the backing fields directly, so overrides of a getter have no effect on what
    /// is saved.
    /// </summary>
    public abstract class SIM3C144_B_GM_SARADC_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SARADC_A_v1_0 {

        /// <summary>
        /// Each constant's text is spelled exactly like the property it names, and the setters pass
        /// it to RaisePropertyChanged. Renaming a property without editing its constant would leave
        /// its notifications carrying the old name.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        /// <summary>
        /// The ten interrupt constants come in Enable/Handler pairs, one pair per second-level
        /// handler built in the constructor and in the same order: conversion complete, scan
        /// complete, FIFO overrun, FIFO underrun, characteristic 0 window compare.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";

        /// <summary>
        /// Never initialized explicitly, so it starts at enum value 0,
        /// _On_Demand_by_writing_1_to_ADBUSY. That is the first member of its enum and the only one
        /// whose AppBuilderPin attribute ends with true.
        /// </summary>
        private SIM3C144_B_GM_SARADC_A_1_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// SortOrder evaluates to 110 + 16 = 126. That is below all eight timeslot values (162 to
        /// 344) and the interrupt value (1000), so this property comes first when properties are
        /// sorted by this number.
        /// </summary>
        [System.ComponentModel.DisplayName("Start of Conversion Source")]
        [System.ComponentModel.Category("Properties|Measurement Control")]
        [PropertyTools.Wpf.SortOrder(110 + 16)]
        public virtual SIM3C144_B_GM_SARADC_A_1_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source {
            get {
                return this._Measurement_Control_Start_of_Conversion_Source;
            }
            set {
                // Assigning the value already held does nothing: the field is not written and no
                // notification is raised. Because of this, a LoadState that restores unchanged
                // values stays silent for those properties.
                if ((this._Measurement_Control_Start_of_Conversion_Source != value)) {
                    this._Measurement_Control_Start_of_Conversion_Source = value;
                    // Raised only after the field is updated, so a listener that reads the
                    // property back in response gets the new value.
                    this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// Like the other seven timeslot fields, it starts at enum value 0, PB1_1, which is the
        /// first member and the only one marked true in its enum's attributes.
        /// </summary>
        private SIM3C144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        /// <summary>
        /// Timeslot sort orders step by 26. This one is 146 + 16 = 162, and timeslots 1 through 7
        /// follow at 188, 214, 240, 266, 292, 318 and 344, so they stay in index order between the
        /// measurement control property (126) and the interrupts (1000).
        /// </summary>
        [System.ComponentModel.DisplayName("Timeslot 0 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(146 + 16)]
        public virtual SIM3C144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel {
            get {
                return this._Timeslot_Settings_Timeslot_0_Channel;
            }
            set {
                // Each timeslot property has its own enum type. A value therefore cannot be copied
                // from one timeslot to another without a cast, even though all eight enums list
                // the same seventeen members in the same order.
                if ((this._Timeslot_Settings_Timeslot_0_Channel != value)) {
                    this._Timeslot_Settings_Timeslot_0_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 1 sorts at 172 + 16 = 188. Its enum's AppBuilderPin attributes all name
        /// SI32_SARADC_A_select_timeslot1_channel, which is the only difference from timeslot 0's
        /// enum.
        /// </summary>
        private SIM3C144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        [System.ComponentModel.DisplayName("Timeslot 1 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(172 + 16)]
        public virtual SIM3C144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel {
            get {
                return this._Timeslot_Settings_Timeslot_1_Channel;
            }
            set {
                if ((this._Timeslot_Settings_Timeslot_1_Channel != value)) {
                    this._Timeslot_Settings_Timeslot_1_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 2 sorts at 198 + 16 = 214, and its enum's attributes name
        /// SI32_SARADC_A_select_timeslot2_channel.
        /// </summary>
        private SIM3C144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        [System.ComponentModel.DisplayName("Timeslot 2 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(198 + 16)]
        public virtual SIM3C144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel {
            get {
                return this._Timeslot_Settings_Timeslot_2_Channel;
            }
            set {
                if ((this._Timeslot_Settings_Timeslot_2_Channel != value)) {
                    this._Timeslot_Settings_Timeslot_2_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 3 sorts at 224 + 16 = 240, and its enum's attributes name
        /// SI32_SARADC_A_select_timeslot3_channel.
        /// </summary>
        private SIM3C144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        [System.ComponentModel.DisplayName("Timeslot 3 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(224 + 16)]
        public virtual SIM3C144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel {
            get {
                return this._Timeslot_Settings_Timeslot_3_Channel;
            }
            set {
                if ((this._Timeslot_Settings_Timeslot_3_Channel != value)) {
                    this._Timeslot_Settings_Timeslot_3_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 4 sorts at 250 + 16 = 266, and its enum's attributes name
        /// SI32_SARADC_A_select_timeslot4_channel.
        /// </summary>
        private SIM3C144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        [System.ComponentModel.DisplayName("Timeslot 4 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(250 + 16)]
        public virtual SIM3C144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel {
            get {
                return this._Timeslot_Settings_Timeslot_4_Channel;
            }
            set {
                if ((this._Timeslot_Settings_Timeslot_4_Channel != value)) {
                    this._Timeslot_Settings_Timeslot_4_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 5 sorts at 276 + 16 = 292, and its enum's attributes name
        /// SI32_SARADC_A_select_timeslot5_channel.
        /// </summary>
        private SIM3C144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        [System.ComponentModel.DisplayName("Timeslot 5 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(276 + 16)]
        public virtual SIM3C144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel {
            get {
                return this._Timeslot_Settings_Timeslot_5_Channel;
            }
            set {
                if ((this._Timeslot_Settings_Timeslot_5_Channel != value)) {
                    this._Timeslot_Settings_Timeslot_5_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 6 sorts at 302 + 16 = 318, and its enum's attributes name
        /// SI32_SARADC_A_select_timeslot6_channel.
        /// </summary>
        private SIM3C144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        [System.ComponentModel.DisplayName("Timeslot 6 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(302 + 16)]
        public virtual SIM3C144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel {
            get {
                return this._Timeslot_Settings_Timeslot_6_Channel;
            }
            set {
                if ((this._Timeslot_Settings_Timeslot_6_Channel != value)) {
                    this._Timeslot_Settings_Timeslot_6_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 7 sorts at 328 + 16 = 344, the highest of the eight, and its enum's attributes
        /// name SI32_SARADC_A_select_timeslot7_channel.
        /// </summary>
        private SIM3C144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        [System.ComponentModel.DisplayName("Timeslot 7 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(328 + 16)]
        public virtual SIM3C144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel {
            get {
                return this._Timeslot_Settings_Timeslot_7_Channel;
            }
            set {
                if ((this._Timeslot_Settings_Timeslot_7_Channel != value)) {
                    this._Timeslot_Settings_Timeslot_7_Channel = value;
                    // Each timeslot block pairs its own field with its own name constant. When
                    // copying a block for another setting, both must be swapped, or the wrong
                    // property name would be announced after the write.
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Defaults to false. The constructor sets none of the Enable or Handler properties, so a
        /// fresh instance has all five interrupts off and all five handler strings null until
        /// LoadState or a user assigns them.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// All ten interrupt properties share SortOrder 1000, so this number does not order them
        /// among themselves. The Category string, one per interrupt, is what groups each Enable
        /// with its Handler.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Conversion Complete")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
        public virtual bool Conversion_Complete_Enable {
            get {
                return this._Conversion_Complete_Enable;
            }
            set {
                // Plain bool comparison. Setting true twice raises one notification, and setting
                // it back to false raises a second one.
                if ((this._Conversion_Complete_Enable != value)) {
                    this._Conversion_Complete_Enable = value;
                    this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Starts as null. The constructor passes "SARADC1_conv_complete_handler" to handler0's
        /// InterruptHandler constructor, but that string is never copied into this property, and
        /// the two values are not linked anywhere in this class.
        /// </summary>
        private string _Conversion_Complete_Handler;
        /// <summary>
        /// The attribute carries the same two strings as the Enable attribute: "SARADC1", the
        /// first-level handler's Name, and "Conversion Complete", handler0's first constructor
        /// argument. These four places hold identical text and must be edited together to stay that
        /// way.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Conversion Complete")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
        public virtual string Conversion_Complete_Handler {
            get {
                return this._Conversion_Complete_Handler;
            }
            set {
                // For strings, != compares text, not references. Assigning an equal string held in
                // a different object raises nothing, and null against null also counts as
                // unchanged. Null against an empty string, however, counts as a change and raises
                // a notification.
                if ((this._Conversion_Complete_Handler != value)) {
                    this._Conversion_Complete_Handler = value;
                    this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The Scan Complete pair follows the Conversion Complete pattern. Its attribute strings
        /// repeat handler1's display name, and handler1's pending check is
        /// SI32_SARADC_A_is_scan_done_interrupt_pending.
        /// </summary>
        private bool _Scan_Complete_Enable;
        [System.ComponentModel.Category("Interrupts|Scan Complete")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
        public virtual bool Scan_Complete_Enable {
            get {
                return this._Scan_Complete_Enable;
            }
            set {
                if ((this._Scan_Complete_Enable != value)) {
                    this._Scan_Complete_Enable = value;
                    this.RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Starts null like the other handler strings. The constructor's own string for this
        /// interrupt is "SARADC1_scan_done_handler", and it is not copied here.
        /// </summary>
        private string _Scan_Complete_Handler;
        [System.ComponentModel.Category("Interrupts|Scan Complete")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
        public virtual string Scan_Complete_Handler {
            get {
                return this._Scan_Complete_Handler;
            }
            set {
                if ((this._Scan_Complete_Handler != value)) {
                    this._Scan_Complete_Handler = value;
                    this.RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The FIFO Overrun pair belongs with handler2. The "FIFO Overrun" text appears in both
        /// attributes and as handler2's first constructor argument.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable {
            get {
                return this._FIFO_Overrun_Enable;
            }
            set {
                if ((this._FIFO_Overrun_Enable != value)) {
                    this._FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Like every handler string here, this one is stored and saved exactly as given. The
        /// setter does no trimming or validation, and an empty string is kept as a distinct value
        /// from null.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler {
            get {
                return this._FIFO_Overrun_Handler;
            }
            set {
                if ((this._FIFO_Overrun_Handler != value)) {
                    this._FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The FIFO Underrun pair belongs with handler3, whose pending check is
        /// SI32_SARADC_A_is_fifo_underrun_interrupt_pending.
        /// </summary>
        private bool _FIFO_Underrun_Enable;
        [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable {
            get {
                return this._FIFO_Underrun_Enable;
            }
            set {
                if ((this._FIFO_Underrun_Enable != value)) {
                    this._FIFO_Underrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The constructor's string for this interrupt is "SARADC1_fifo_underrun_handler". The
        /// property itself starts null and is independent of that value.
        /// </summary>
        private string _FIFO_Underrun_Handler;
        [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler {
            get {
                return this._FIFO_Underrun_Handler;
            }
            set {
                if ((this._FIFO_Underrun_Handler != value)) {
                    this._FIFO_Underrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The Characteristic 0 Window Compare pair is the fifth and last interrupt.
        /// "Characteristic 0 Window Compare" matches handler4's first constructor argument
        /// character for character, including spaces.
        /// </summary>
        private bool _Characteristic_0_Window_Compare_Enable;
        [System.ComponentModel.Category("Interrupts|Characteristic 0 Window Compare")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC1", "Characteristic 0 Window Compare")]
        public virtual bool Characteristic_0_Window_Compare_Enable {
            get {
                return this._Characteristic_0_Window_Compare_Enable;
            }
            set {
                if ((this._Characteristic_0_Window_Compare_Enable != value)) {
                    this._Characteristic_0_Window_Compare_Enable = value;
                    this.RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The last handler string. It is saved as the final field in SaveState and restored as the
        /// final property in LoadState.
        /// </summary>
        private string _Characteristic_0_Window_Compare_Handler;
        [System.ComponentModel.Category("Interrupts|Characteristic 0 Window Compare")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC1", "Characteristic 0 Window Compare")]
        public virtual string Characteristic_0_Window_Compare_Handler {
            get {
                return this._Characteristic_0_Window_Compare_Handler;
            }
            set {
                if ((this._Characteristic_0_Window_Compare_Handler != value)) {
                    this._Characteristic_0_Window_Compare_Handler = value;
                    this.RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Calls base.SaveState first so inherited state is stored before this class's part. It
        /// then builds one serializable object with all nineteen backing-field values and passes it
        /// to AddStateObject.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            // A new object is created on every call, so each save captures the field values at
            // that moment and does not reuse an earlier snapshot.
            SIM3C144_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1 serObj = new SIM3C144_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1();
            // The nine enum settings are copied field to field with their own enum types. No
            // numeric conversion happens here.
            serObj.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            serObj.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            serObj.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            serObj.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            serObj.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            serObj.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            serObj.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            serObj.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            serObj.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            // Handler strings are copied as they are, including null when a handler was never
            // named.
            serObj.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            serObj.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            serObj.Scan_Complete_Enable = this._Scan_Complete_Enable;
            serObj.Scan_Complete_Handler = this._Scan_Complete_Handler;
            serObj.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            serObj.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            serObj.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            serObj.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            serObj.Characteristic_0_Window_Compare_Enable = this._Characteristic_0_Window_Compare_Enable;
            serObj.Characteristic_0_Window_Compare_Handler = this._Characteristic_0_Window_Compare_Handler;
            // The key comes from typeof this base class, not GetType(), so it is the same for
            // every derived class:
            // "DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0.SIM3C144_B_GM_SARADC_A_1_v1_0_Base".
            // LoadState looks up exactly this key.
            this.AddStateObject(typeof(SIM3C144_B_GM_SARADC_A_1_v1_0_Base).FullName, serObj);
        }

        /// <summary>
        /// Mirrors SaveState. base.LoadState restores inherited state first, then this class's
        /// object is fetched with the same FullName key that SaveState used.
        /// </summary>
        protected override void LoadState() {
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is not a SIM3C144_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1. The
            // check below treats both cases the same way.
            SIM3C144_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1 serObj = (this.GetStateObject(typeof(SIM3C144_B_GM_SARADC_A_1_v1_0_Base).FullName) as SIM3C144_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1);
            // On null, every property keeps its current value. For a newly constructed instance
            // those are the field defaults: first enum members, false and null.
            if ((serObj == null)) {
                return;
            }
            // Values are restored through the public setters rather than the fields. Each value
            // that differs from the current one therefore raises its own notification, and any
            // subclass override of a setter runs. The order matches SaveState: measurement
            // control, timeslots 0 to 7, then the interrupt pairs.
            this.Measurement_Control_Start_of_Conversion_Source = serObj.Measurement_Control_Start_of_Conversion_Source;
            this.Timeslot_Settings_Timeslot_0_Channel = serObj.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = serObj.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = serObj.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = serObj.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = serObj.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = serObj.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = serObj.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = serObj.Timeslot_Settings_Timeslot_7_Channel;
            // Each Enable is restored before its Handler. A listener reacting to the Enable
            // notification during a load still sees the Handler's value from before the load.
            this.Conversion_Complete_Enable = serObj.Conversion_Complete_Enable;
            this.Conversion_Complete_Handler = serObj.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = serObj.Scan_Complete_Enable;
            this.Scan_Complete_Handler = serObj.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = serObj.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = serObj.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = serObj.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = serObj.FIFO_Underrun_Handler;
            this.Characteristic_0_Window_Compare_Enable = serObj.Characteristic_0_Window_Compare_Enable;
            this.Characteristic_0_Window_Compare_Handler = serObj.Characteristic_0_Window_Compare_Handler;
        }

        /// <summary>
        /// Sets the fixed instance strings and builds the interrupt tree. No property is assigned
        /// here, so all nineteen settings begin at their field defaults.
        /// </summary>
        public SIM3C144_B_GM_SARADC_A_1_v1_0_Base() {
            // InitializationPriority, Revision and BasePtrAddress are not written by SaveState or
            // read by LoadState. They come only from this constructor, never from a restored
            // state.
            this.InitializationPriority = -2;
            this.Revision = "A";
            // "SI32_SARADC_1", the "SARADC1" names below and the "SARADC1" strings in the
            // interrupt attributes all refer to the same instance. A class for another instance
            // would need every one of them changed.
            this.BasePtrAddress = "SI32_SARADC_1";
            // A single first-level handler collects all five interrupt sources. It is created with
            // this peripheral as its argument and filled in before it is registered at the end.
            ApplicationBuilder.Model.FirstLevelInterruptHandler firstLevelHandler0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            firstLevelHandler0.Name = "SARADC1";
            // "SARADC1_IRQHandler" is the only function name given to the first-level handler. The
            // five per-source names are supplied to the second-level handlers below.
            firstLevelHandler0.Function = "SARADC1_IRQHandler";
            // Every second-level handler is built with the same steps. It is constructed with a
            // display name, a SARADC1_-prefixed string and false. It then gets one pending-check
            // function with arguments "" and -1, plus disable and enable function names, and is
            // attached to firstLevelHandler0.
            ApplicationBuilder.Model.InterruptHandler handler0 = new ApplicationBuilder.Model.InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
            handler0.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            handler0.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            handler0.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Handlers are attached in the order 0 to 4, the same order as the interrupt
            // properties, the name constants, SaveState and LoadState.
            firstLevelHandler0.AddSecondLevelHandlers(handler0);
            // handler1 covers Scan Complete. Its display name is the same text as the
            // Scan_Complete attributes, and all three of its function strings use the scan_done
            // wording.
            ApplicationBuilder.Model.InterruptHandler handler1 = new ApplicationBuilder.Model.InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
            handler1.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            handler1.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            handler1.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            firstLevelHandler0.AddSecondLevelHandlers(handler1);
            // handler2 covers FIFO Overrun, with every function string built on fifo_overrun.
            ApplicationBuilder.Model.InterruptHandler handler2 = new ApplicationBuilder.Model.InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
            handler2.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            handler2.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            handler2.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            firstLevelHandler0.AddSecondLevelHandlers(handler2);
            // handler3 covers FIFO Underrun, with every function string built on fifo_underrun.
            ApplicationBuilder.Model.InterruptHandler handler3 = new ApplicationBuilder.Model.InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
            handler3.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            handler3.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            handler3.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            firstLevelHandler0.AddSecondLevelHandlers(handler3);
            // In handler4, the pending check uses window_compare wording, while the enable and
            // disable names use characteristic0_window_comparison. Each string is passed on
            // separately, so editing one leaves the others unchanged.
            ApplicationBuilder.Model.InterruptHandler handler4 = new ApplicationBuilder.Model.InterruptHandler("Characteristic 0 Window Compare", "SARADC1_window_compare_handler", false);
            handler4.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            handler4.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            handler4.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            firstLevelHandler0.AddSecondLevelHandlers(handler4);
            // Registration comes last, after all five second-level handlers have been attached to
            // firstLevelHandler0.
            this.AddFirstLevelInterruptHandler(firstLevelHandler0);
        }

        /// <summary>
        /// Uses a plain PinEnum(), without the analog IO and skip settings that the eight timeslot
        /// enums carry. Members get implicit values 0 to 9, but their second AppBuilderPin argument
        /// runs "0" to "8" and then "15". So PB0_13 has C# value 9 and attribute string "15".
        /// Inserting a member anywhere but the end would shift the C# value of every member after
        /// it.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum()]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum {

            /// <summary>
            /// This is value 0 and the only member whose last AppBuilderPin argument is true, so it
            /// is also the backing field's default.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [System.ComponentModel.Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY,

            /// <summary>
            /// The members from Timer_0_Low_Overflow through SSG_phase_defined_by_ADSP_bits pass an
            /// empty fourth AppBuilderPin argument. Only the final member names a port pin there.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            [System.ComponentModel.Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            [System.ComponentModel.Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            [System.ComponentModel.Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            [System.ComponentModel.Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [System.ComponentModel.Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [System.ComponentModel.Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            [System.ComponentModel.Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow,

            /// <summary>
            /// SSG_phase_defined_by_ADSP_bits has value 8 and string "8", the last member whose
            /// attribute string still equals its C# value.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            [System.ComponentModel.Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits,

            /// <summary>
            /// PB0_13 is the only member here with a pin string, "PB0.13". That pin is also listed
            /// in every timeslot enum, and this class does not compare the start-of-conversion
            /// choice with the timeslot choices.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB0.13", false)]
            [System.ComponentModel.Description("PB0.13")]
            PB0_13,
        }

        /// <summary>
        /// The eight timeslot enums are identical except for the timeslot number inside the first
        /// AppBuilderPin argument. This PinEnum sets ValidateIOMode with IOMode AnalogIO, and
        /// ValidateIsSkipped with IsSkipped true.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum {

            /// <summary>
            /// PB1_1 is value 0 and the only member marked true, so it is the default of each
            /// timeslot field.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.1", true)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.13", false)]
            [System.ComponentModel.Description("PB0.13")]
            PB0_13,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.12", false)]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12,

            /// <summary>
            /// PB0_4 sits between PB0_12 and PB0_11, so members are not in pin-number order. They
            /// follow the attribute strings "0" to "8" instead.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.11", false)]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.10", false)]
            [System.ComponentModel.Description("PB0.10")]
            PB0_10,

            /// <summary>
            /// Here the attribute strings jump from "8" to "14" while the C# values continue at 9.
            /// PB0_8 is value 9 with string "14", and each later member's string is its value plus
            /// five, up to VIOHD_4 with value 16 and string "21".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,

            /// <summary>
            /// From IVC0_1_Output_IVC0C1 on, all six members pass an empty pin argument. Each of
            /// the eleven port members passes its dotted pin name as both the fourth argument and
            /// the Description.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VIO")]
            VIO,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,

            /// <summary>
            /// VIOHD_4 is value 16, the highest in this enum. Adding an option after it leaves
            /// existing members' values unchanged, but inserting earlier would shift them.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// Same seventeen members, order and attribute strings as timeslot 0. Only the function
        /// name changes, to SI32_SARADC_A_select_timeslot1_channel.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum {

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.1", true)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.13", false)]
            [System.ComponentModel.Description("PB0.13")]
            PB0_13,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.12", false)]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.11", false)]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.10", false)]
            [System.ComponentModel.Description("PB0.10")]
            PB0_10,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VIO")]
            VIO,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// A copy of timeslot 0's list with SI32_SARADC_A_select_timeslot2_channel. A channel
        /// option added to one timeslot enum has to go into all eight to keep them identical.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum {

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.1", true)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.13", false)]
            [System.ComponentModel.Description("PB0.13")]
            PB0_13,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.12", false)]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.11", false)]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.10", false)]
            [System.ComponentModel.Description("PB0.10")]
            PB0_10,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VIO")]
            VIO,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// A copy of timeslot 0's list with SI32_SARADC_A_select_timeslot3_channel, again with
        /// PB1_1 marked as the default.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum {

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.1", true)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.13", false)]
            [System.ComponentModel.Description("PB0.13")]
            PB0_13,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.12", false)]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.11", false)]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.10", false)]
            [System.ComponentModel.Description("PB0.10")]
            PB0_10,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VIO")]
            VIO,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// A copy of timeslot 0's list with SI32_SARADC_A_select_timeslot4_channel, including the
        /// same gap from "8" to "14" in the attribute strings.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum {

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.1", true)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.13", false)]
            [System.ComponentModel.Description("PB0.13")]
            PB0_13,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.12", false)]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.11", false)]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.10", false)]
            [System.ComponentModel.Description("PB0.10")]
            PB0_10,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VIO")]
            VIO,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// A copy of timeslot 0's list with SI32_SARADC_A_select_timeslot5_channel.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum {

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.1", true)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.13", false)]
            [System.ComponentModel.Description("PB0.13")]
            PB0_13,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.12", false)]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.11", false)]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.10", false)]
            [System.ComponentModel.Description("PB0.10")]
            PB0_10,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VIO")]
            VIO,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// A copy of timeslot 0's list with SI32_SARADC_A_select_timeslot6_channel.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum {

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.1", true)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.13", false)]
            [System.ComponentModel.Description("PB0.13")]
            PB0_13,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.12", false)]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.11", false)]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.10", false)]
            [System.ComponentModel.Description("PB0.10")]
            PB0_10,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VIO")]
            VIO,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// The last of the eight copies, using SI32_SARADC_A_select_timeslot7_channel. Its members
        /// are the type of Timeslot_Settings_Timeslot_7_Channel and of the value that SaveState
        /// copies for it.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum {

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.1", true)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.13", false)]
            [System.ComponentModel.Description("PB0.13")]
            PB0_13,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.12", false)]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.11", false)]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.10", false)]
            [System.ComponentModel.Description("PB0.10")]
            PB0_10,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VIO")]
            VIO,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,

            /// <summary>
            /// The final member of the final enum, value 16 with attribute string "21", the same as
            /// in each of the other seven timeslot enums.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4,
        }
    }
}
