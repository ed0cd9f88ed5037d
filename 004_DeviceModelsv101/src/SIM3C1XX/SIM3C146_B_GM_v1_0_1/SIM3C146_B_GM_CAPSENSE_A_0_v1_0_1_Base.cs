/*
 * Models the device-specific layer of the touch sensor for instance SI32_CAPSENSE_0. It adds two
 * enum settings, the conversion start source and the mux channel, and three interrupt sources,
 * each with an enable flag and a handler name. Each setter writes its backing field and raises
 * PropertyChanged only when the value really changes. SaveState copies the eight fields into a V1
 * data contract stored under this base class's full type name, and LoadState reads that object
 * back through the setters. The constructor builds one CAPSENSE0 vector whose three second-level
 * handlers are linked by display name to the interrupt properties' attributes.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1 {
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Timers;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_0_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// Abstract, so the concrete class in this namespace is the one instantiated; its constructor
    /// runs after this one, then sets PeripheralTypeInfo and calls ExpandBaseSignals.
    /// </summary>
    public abstract class SIM3C146_B_GM_CAPSENSE_A_0_v1_0_1_Base: CAPSENSE_A_v1_0_1 {
        /// <summary>
        /// Choices for the conversion start source. The second argument of each AppBuilderPin is
        /// the value passed to the set function. Only the first entry is marked true, and it is
        /// also the enum's default value 0.
        /// </summary>
        [PinEnum]
        public enum Control_Start_of_Conversion_Mode_Enum{
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","0",1,"",true)]
            [Description("\"On Demand\" by writing 1 to CSBUSY")]
            _On_Demand_by_writing_1_to_CSBUSY,
            /// <summary>
            /// Here the value string equals the ordinal in every member; for example,
            /// Timer_1_High_Overflow is ordinal 4 and passes "4". Reordering members changes which
            /// one is the field default (ordinal 0) but not the value each member passes.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","1",1,"",false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","2",1,"",false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","3",1,"",false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","4",1,"",false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            /// <summary>
            /// Only byte 1 and byte 3 overflows of each I2C timer are offered, as values 5 to 8; no
            /// other value strings appear in this enum.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","5",1,"",false)]
            [Description("I2C0 Timer Byte 1 Overflow")]
            I2C0_Timer_Byte_1_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","6",1,"",false)]
            [Description("I2C0 Timer Byte 3 Overflow")]
            I2C0_Timer_Byte_3_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","7",1,"",false)]
            [Description("I2C1 Timer Byte 1 Overflow")]
            I2C1_Timer_Byte_1_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","8",1,"",false)]
            [Description("I2C1 Timer Byte 3 Overflow")]
            I2C1_Timer_Byte_3_Overflow,
        }
        /// <summary>
        /// Mux inputs. The pins are not consecutive: the list jumps from PB0.6 to PB1.2 and skips
        /// PB1.4 and PB1.5. The mux values run from 1 to 15, while the enum ordinals run from 0 to
        /// 14, so the mux value is not the ordinal.
        /// </summary>
        [PinEnum(IsSkipped = true, ValidateIsSkipped = true, IOMode = PinIOMode.AnalogIO, ValidateIOMode = true)]
        public enum Channel_Config_Mux_Channel_Select_Enum{
            /// <summary>
            /// The default field value is PB0_0, because it is ordinal 0, which writes mux value 1.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux","1",1,"PB0.0",false)]
            [Description("PB0.0")]
            PB0_0,
            /// <summary>
            /// Across this whole enum the mux value is the ordinal plus one; for example, PB0_1 is
            /// ordinal 1 and passes "2".
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux","2",1,"PB0.1",false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux","3",1,"PB0.2",false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux","4",1,"PB0.3",false)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux","5",1,"PB0.4",false)]
            [Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux","6",1,"PB0.5",false)]
            [Description("PB0.5")]
            PB0_5,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux","7",1,"PB0.6",false)]
            [Description("PB0.6")]
            PB0_6,
            /// <summary>
            /// The pin label jumps here but the mux value does not: PB1_2 is ordinal 7 and passes
            /// "8", directly after PB0_6 with "7".
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux","8",1,"PB1.2",false)]
            [Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux","9",1,"PB1.3",false)]
            [Description("PB1.3")]
            PB1_3,
            /// <summary>
            /// The missing PB1.4 and PB1.5 take no mux value, so PB1_6 passes "10" right after
            /// PB1_3 with "9".
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux","10",1,"PB1.6",false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux","11",1,"PB1.7",false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux","12",1,"PB1.8",false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux","13",1,"PB1.9",false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux","14",1,"PB1.10",false)]
            [Description("PB1.10")]
            PB1_10,
            /// <summary>
            /// This is the last member, ordinal 14 passing "15"; an integer above 14 cast to this
            /// enum matches no member and so carries no AppBuilderPin entry.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux","15",1,"PB1.11",false)]
            [Description("PB1.11")]
            PB1_11,
        }
        /// <summary>
        /// These names must equal the property names, since they are passed to RaisePropertyChanged
        /// and bindings go by name.
        /// </summary>
        public const string Control_Start_of_Conversion_Mode_Name = "Control_Start_of_Conversion_Mode";
        public const string Channel_Config_Mux_Channel_Select_Name = "Channel_Config_Mux_Channel_Select";
        public const string Conversion_Done_Enable_Name = "Conversion_Done_Enable";
        public const string Conversion_Done_Handler_Name = "Conversion_Done_Handler";
        public const string End_of_Scan_Enable_Name = "End_of_Scan_Enable";
        public const string End_of_Scan_Handler_Name = "End_of_Scan_Handler";
        public const string Threshold_Comparator_Enable_Name = "Threshold_Comparator_Enable";
        public const string Threshold_Comparator_Handler_Name = "Threshold_Comparator_Handler";
        /// <summary>
        /// Backing fields start at their language defaults: ordinal 0 for both enums, false for the
        /// flags and null for the handlers. SaveState and LoadState use these through the fields
        /// and the setters respectively.
        /// </summary>
        private SIM3C146_B_GM_CAPSENSE_A_0_v1_0_1_Base.Control_Start_of_Conversion_Mode_Enum _Control_Start_of_Conversion_Mode;
        private SIM3C146_B_GM_CAPSENSE_A_0_v1_0_1_Base.Channel_Config_Mux_Channel_Select_Enum _Channel_Config_Mux_Channel_Select;
        private bool _Conversion_Done_Enable;
        /// <summary>
        /// Handler names are strings compared by content in the setters, so assigning an equal but
        /// separate string raises no change.
        /// </summary>
        private string _Conversion_Done_Handler;
        private bool _End_of_Scan_Enable;
        private string _End_of_Scan_Handler;
        private bool _Threshold_Comparator_Enable;
        private string _Threshold_Comparator_Handler;
        /// <summary>
        /// The enum setting lives under the Properties category and the interrupts under
        /// Interrupts. SortOrder 100 puts it before the interrupt entries, which use 1000.
        /// </summary>
        [Category("Properties|Control")]
        [DisplayName("Start of Conversion Mode")]
        [SortOrder(100)]
        public virtual SIM3C146_B_GM_CAPSENSE_A_0_v1_0_1_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode
        {
            get
            {
                return this._Control_Start_of_Conversion_Mode;
            }
            set
            {
                // The compare-before-assign means a LoadState that passes the value already held
                // produces no notification for this property.
                if (this._Control_Start_of_Conversion_Mode != value)
                {
                    this._Control_Start_of_Conversion_Mode = value;
                    RaisePropertyChanged(Control_Start_of_Conversion_Mode_Name);
                }
            }
        }		
        /// <summary>
        /// The channel setting has its own Channel Config subgroup under Properties, apart from
        /// Control, and shares SortOrder 100 with it.
        /// </summary>
        [Category("Properties|Channel Config")]
        [DisplayName("Mux Channel Select")]
        [SortOrder(100)]
        public virtual SIM3C146_B_GM_CAPSENSE_A_0_v1_0_1_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select
        {
            get
            {
                return this._Channel_Config_Mux_Channel_Select;
            }
            set
            {
                if (this._Channel_Config_Mux_Channel_Select != value)
                {
                    this._Channel_Config_Mux_Channel_Select = value;
                    RaisePropertyChanged(Channel_Config_Mux_Channel_Select_Name);
                }
            }
        }		
        /// <summary>
        /// The attribute's "Conversion Done" must equal the display name given to the
        /// InterruptHandler in the constructor, or the binding is lost.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CAPSENSE0","Conversion Done")]
        [Category("Interrupts|Conversion Done")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Conversion_Done_Enable
        {
            get
            {
                return this._Conversion_Done_Enable;
            }
            set
            {
                // With the flag already true, setting true again leaves the field alone and raises
                // nothing.
                if (this._Conversion_Done_Enable != value)
                {
                    this._Conversion_Done_Enable = value;
                    RaisePropertyChanged(Conversion_Done_Enable_Name);
                }
            }
        }		
        [AppBuilderInterruptHandlerFunction("CAPSENSE0","Conversion Done")]
        [DisplayName("Handler")]
        [Category("Interrupts|Conversion Done")]
        [SortOrder(1000)]
        public virtual string Conversion_Done_Handler
        {
            get
            {
                return this._Conversion_Done_Handler;
            }
            set
            {
                if (this._Conversion_Done_Handler != value)
                {
                    this._Conversion_Done_Handler = value;
                    RaisePropertyChanged(Conversion_Done_Handler_Name);
                }
            }
        }		
        /// <summary>
        /// Both attributes here name "CAPSENSE0", which is the Name given to the first-level
        /// handler in the constructor, together with "End of Scan", the second-level display name.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CAPSENSE0","End of Scan")]
        [Category("Interrupts|End of Scan")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool End_of_Scan_Enable
        {
            get
            {
                return this._End_of_Scan_Enable;
            }
            set
            {
                if (this._End_of_Scan_Enable != value)
                {
                    this._End_of_Scan_Enable = value;
                    RaisePropertyChanged(End_of_Scan_Enable_Name);
                }
            }
        }		
        [AppBuilderInterruptHandlerFunction("CAPSENSE0","End of Scan")]
        [DisplayName("Handler")]
        [Category("Interrupts|End of Scan")]
        [SortOrder(1000)]
        public virtual string End_of_Scan_Handler
        {
            get
            {
                return this._End_of_Scan_Handler;
            }
            set
            {
                if (this._End_of_Scan_Handler != value)
                {
                    this._End_of_Scan_Handler = value;
                    RaisePropertyChanged(End_of_Scan_Handler_Name);
                }
            }
        }		
        /// <summary>
        /// The same two-part link applies: vector name "CAPSENSE0" and source "Threshold
        /// Comparator", matching the third InterruptHandler built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CAPSENSE0","Threshold Comparator")]
        [Category("Interrupts|Threshold Comparator")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Threshold_Comparator_Enable
        {
            get
            {
                return this._Threshold_Comparator_Enable;
            }
            set
            {
                if (this._Threshold_Comparator_Enable != value)
                {
                    this._Threshold_Comparator_Enable = value;
                    RaisePropertyChanged(Threshold_Comparator_Enable_Name);
                }
            }
        }		
        [AppBuilderInterruptHandlerFunction("CAPSENSE0","Threshold Comparator")]
        [DisplayName("Handler")]
        [Category("Interrupts|Threshold Comparator")]
        [SortOrder(1000)]
        public virtual string Threshold_Comparator_Handler
        {
            get
            {
                return this._Threshold_Comparator_Handler;
            }
            set
            {
                if (this._Threshold_Comparator_Handler != value)
                {
                    this._Threshold_Comparator_Handler = value;
                    RaisePropertyChanged(Threshold_Comparator_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Same layout as the AES save: base state first, then one object keyed by this base
        /// class's full name.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            // A fresh contract object is built on every save, so nothing from an earlier load or
            // save carries over; its Name and Version come from fixed getters.
            SIM3C146_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1 serializableObjectSIM3C146_B_GM_CAPSENSE_A_0_v1 = new SIM3C146_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1();
            // Enums are saved by the contract as member names, so renaming an enum member breaks
            // loading of existing projects.
            serializableObjectSIM3C146_B_GM_CAPSENSE_A_0_v1.Control_Start_of_Conversion_Mode = this._Control_Start_of_Conversion_Mode;
            // For example, the mux choice PB1_2 is stored by its member name, not as its ordinal 7
            // or its mux value 8.
            serializableObjectSIM3C146_B_GM_CAPSENSE_A_0_v1.Channel_Config_Mux_Channel_Select = this._Channel_Config_Mux_Channel_Select;
            // Values are copied from the backing fields rather than the virtual getters, so a
            // derived class overriding a getter does not change what is saved.
            serializableObjectSIM3C146_B_GM_CAPSENSE_A_0_v1.Conversion_Done_Enable = this._Conversion_Done_Enable;
            serializableObjectSIM3C146_B_GM_CAPSENSE_A_0_v1.Conversion_Done_Handler = this._Conversion_Done_Handler;
            serializableObjectSIM3C146_B_GM_CAPSENSE_A_0_v1.End_of_Scan_Enable = this._End_of_Scan_Enable;
            serializableObjectSIM3C146_B_GM_CAPSENSE_A_0_v1.End_of_Scan_Handler = this._End_of_Scan_Handler;
            serializableObjectSIM3C146_B_GM_CAPSENSE_A_0_v1.Threshold_Comparator_Enable = this._Threshold_Comparator_Enable;
            serializableObjectSIM3C146_B_GM_CAPSENSE_A_0_v1.Threshold_Comparator_Handler = this._Threshold_Comparator_Handler;
            // The key is the full name of this base type, not GetType(), so the concrete subclass
            // saves and loads under the same key that LoadState looks up.
            AddStateObject(typeof(SIM3C146_B_GM_CAPSENSE_A_0_v1_0_1_Base).FullName, serializableObjectSIM3C146_B_GM_CAPSENSE_A_0_v1);
        }

        /// <summary>
        /// Base state is loaded first. A missing entry leaves the defaults: the first start mode,
        /// PB0.0, interrupts off and handlers null.
        /// </summary>
        protected override void LoadState() {
            // The inherited settings are restored before this class's own, matching the order in
            // which SaveState added them.
            base.LoadState();
            // The as cast yields null both when no entry exists for the key and when the stored
            // object is of another type.
            SIM3C146_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1 serializableObjectSIM3C146_B_GM_CAPSENSE_A_0_v1 = GetStateObject(typeof(SIM3C146_B_GM_CAPSENSE_A_0_v1_0_1_Base).FullName) as SIM3C146_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1;
            // Either all eight values are restored or none; the early return leaves every setting
            // at whatever it held before the call.
            if (serializableObjectSIM3C146_B_GM_CAPSENSE_A_0_v1 == null) return;
            // Setters are used so that every restored value raises PropertyChanged.
            this.Control_Start_of_Conversion_Mode = serializableObjectSIM3C146_B_GM_CAPSENSE_A_0_v1.Control_Start_of_Conversion_Mode;
            // Each assignment raises its own notification at once, so a listener reacting to the
            // mode change still sees the old channel and interrupt values until the later lines
            // run.
            this.Channel_Config_Mux_Channel_Select = serializableObjectSIM3C146_B_GM_CAPSENSE_A_0_v1.Channel_Config_Mux_Channel_Select;
            this.Conversion_Done_Enable = serializableObjectSIM3C146_B_GM_CAPSENSE_A_0_v1.Conversion_Done_Enable;
            // A null handler name that was saved comes back as null.
            this.Conversion_Done_Handler = serializableObjectSIM3C146_B_GM_CAPSENSE_A_0_v1.Conversion_Done_Handler;
            this.End_of_Scan_Enable = serializableObjectSIM3C146_B_GM_CAPSENSE_A_0_v1.End_of_Scan_Enable;
            this.End_of_Scan_Handler = serializableObjectSIM3C146_B_GM_CAPSENSE_A_0_v1.End_of_Scan_Handler;
            this.Threshold_Comparator_Enable = serializableObjectSIM3C146_B_GM_CAPSENSE_A_0_v1.Threshold_Comparator_Enable;
            this.Threshold_Comparator_Handler = serializableObjectSIM3C146_B_GM_CAPSENSE_A_0_v1.Threshold_Comparator_Handler;
        }

        /// <summary>
        /// Builds the CAPSENSE0 vector with three second-level sources. Each source's display name
        /// must match the attribute strings on its Enable and Handler properties.
        /// </summary>
        public SIM3C146_B_GM_CAPSENSE_A_0_v1_0_1_Base()
            : base() {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // The instance name ends in 0, as do the CAPSENSE0 vector and handler function names
            // below.
            this.BasePtrAddress = "SI32_CAPSENSE_0";
            FirstLevelInterruptHandler functionInterruptCAPSENSE0 = new FirstLevelInterruptHandler(this);
            // This Name must equal the first argument of every interrupt attribute above; the
            // second-level display names supply the second argument.
            functionInterruptCAPSENSE0.Name = "CAPSENSE0";
            functionInterruptCAPSENSE0.Function = "CAPSENSE0_IRQHandler";
            // Here the pending check is named "conversion_complete" while the enable and disable
            // functions use "conversion_done"; these are separate function names and are kept as
            // they stand.
            InterruptHandler handlerCAPSENSE0_conv_complete = new InterruptHandler("Conversion Done", "CAPSENSE0_conv_complete_handler", false);
            handlerCAPSENSE0_conv_complete.AddPendingCheckFunction("SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending", "", -1);
            // Unlike the AES and VREG handlers, every source here also registers an enabled-check
            // function alongside its pending check.
            handlerCAPSENSE0_conv_complete.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled", "", -1);
            handlerCAPSENSE0_conv_complete.DisabledFunctionName = "SI32_CAPSENSE_A_disable_conversion_done_interrupt";
            handlerCAPSENSE0_conv_complete.EnabledFunctionName = "SI32_CAPSENSE_A_enable_conversion_done_interrupt";
            // Sources are attached in order: Conversion Done, then End of Scan, then Threshold
            // Comparator.
            functionInterruptCAPSENSE0.AddSecondLevelHandlers(handlerCAPSENSE0_conv_complete);
            // The handler function name uses scan_done while the display name is End of Scan; only
            // the display name has to match the property attributes.
            InterruptHandler handlerCAPSENSE0_scan_done = new InterruptHandler("End of Scan", "CAPSENSE0_scan_done_handler", false);
            handlerCAPSENSE0_scan_done.AddPendingCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending", "", -1);
            handlerCAPSENSE0_scan_done.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled", "", -1);
            handlerCAPSENSE0_scan_done.DisabledFunctionName = "SI32_CAPSENSE_A_disable_end_of_scan_interrupt";
            handlerCAPSENSE0_scan_done.EnabledFunctionName = "SI32_CAPSENSE_A_enable_end_of_scan_interrupt";
            functionInterruptCAPSENSE0.AddSecondLevelHandlers(handlerCAPSENSE0_scan_done);
            // The enable and disable function names for this source have no "_interrupt" suffix,
            // unlike the other sources.
            InterruptHandler handlerCAPSENSE0_thresh_compare = new InterruptHandler("Threshold Comparator", "CAPSENSE0_thresh_compare_handler", false);
            handlerCAPSENSE0_thresh_compare.AddPendingCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending", "", -1);
            // The enabled check for this source also lacks the _interrupt suffix, matching its
            // enable and disable names.
            handlerCAPSENSE0_thresh_compare.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_enabled", "", -1);
            handlerCAPSENSE0_thresh_compare.DisabledFunctionName = "SI32_CAPSENSE_A_disable_threshold_compare";
            handlerCAPSENSE0_thresh_compare.EnabledFunctionName = "SI32_CAPSENSE_A_enable_threshold_compare";
            functionInterruptCAPSENSE0.AddSecondLevelHandlers(handlerCAPSENSE0_thresh_compare);
            // Registered after all three sources are added.
            AddFirstLevelInterruptHandler(functionInterruptCAPSENSE0);

        }
    }
    /// <summary>
    /// Project contract for the touch sensor settings. Name and Version are fixed and their setters
    /// ignore input. Adding or renaming a member needs a new version, so saved projects still load.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject { 
        /// <summary>
        /// Name and Version are written with each save even though the setters discard whatever is
        /// read back.
        /// </summary>
        [DataMember]
        public string Name {
            get { return "SIM3C146_B_GM_CAPSENSE_A_0_v1_0_1_Base"; }
            set {}
        }
        [DataMember]
        public int Version {
            get { return 1; } 
            set {}
        }
        /// <summary>
        /// If a stored project lacks this element, the property keeps the enum's ordinal-0 member,
        /// On Demand.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GM_CAPSENSE_A_0_v1_0_1_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }
        /// <summary>
        /// A missing element likewise leaves PB0_0, the ordinal-0 member, which writes mux value 1.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GM_CAPSENSE_A_0_v1_0_1_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }
        [DataMember]
        public bool Conversion_Done_Enable { get; set; }
        /// <summary>
        /// A handler name that was never set is saved as null and read back as null.
        /// </summary>
        [DataMember]
        public string Conversion_Done_Handler { get; set; }
        [DataMember]
        public bool End_of_Scan_Enable { get; set; }
        [DataMember]
        public string End_of_Scan_Handler { get; set; }
        /// <summary>
        /// A missing element leaves false, so the threshold interrupt loads as disabled.
        /// </summary>
        [DataMember]
        public bool Threshold_Comparator_Enable { get; set; }
        [DataMember]
        public string Threshold_Comparator_Handler { get; set; }
    }
}
