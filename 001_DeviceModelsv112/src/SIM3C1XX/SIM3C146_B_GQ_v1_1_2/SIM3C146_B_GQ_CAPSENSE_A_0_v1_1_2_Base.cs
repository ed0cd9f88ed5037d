/*
 * Describes the CAPSENSE0 peripheral of one device for a configuration model. The abstract base
 * holds two choices taken from nested enums, the conversion start source and the mux channel, plus
 * three interrupts, each with an enable flag and a handler name. All of these are properties that
 * raise change notifications only on a real change. The enums carry AppBuilderPin attributes that
 * give, for each member, a function name and the value string to pass to it. The constructor
 * registers one first-level handler with three second-level handlers matching the interrupt
 * attributes. SaveState and LoadState move all eight values through a versioned data-contract
 * object keyed by the base type's full name.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel;


using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{
    /// <summary>
    /// Abstract; only the concrete class below is instantiated, and this constructor has finished
    /// before that class sets PeripheralTypeInfo and calls ExpandBaseSignals.
    /// </summary>
    public abstract class SIM3C146_B_GQ_CAPSENSE_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CAPSENSE_A_v1_1_2 
    {
        #region Constants

        
    /// <summary>
    /// These strings are the exact property names handed to RaisePropertyChanged, so each must be
    /// renamed together with its property.
    /// </summary>
    public const string Control_Start_of_Conversion_Mode_Name = "Control_Start_of_Conversion_Mode";
    public const string Channel_Config_Mux_Channel_Select_Name = "Channel_Config_Mux_Channel_Select";
    public const string Conversion_Done_Enable_Name = "Conversion_Done_Enable";
    public const string Conversion_Done_Handler_Name = "Conversion_Done_Handler";
    public const string End_of_Scan_Enable_Name = "End_of_Scan_Enable";
    public const string End_of_Scan_Handler_Name = "End_of_Scan_Handler";
    public const string Threshold_Comparator_Enable_Name = "Threshold_Comparator_Enable";
    public const string Threshold_Comparator_Handler_Name = "Threshold_Comparator_Handler";
        #endregion

        #region Variables

        
    /// <summary>
    /// Enum fields start at the member whose value is 0: _On_Demand_by_writing_1_to_CSBUSY for the
    /// start mode and PB0_0 for the mux channel. The flags start false and the handler names null.
    /// </summary>
    private Control_Start_of_Conversion_Mode_Enum _Control_Start_of_Conversion_Mode;
    private Channel_Config_Mux_Channel_Select_Enum _Channel_Config_Mux_Channel_Select;
    private bool _Conversion_Done_Enable;
    private string _Conversion_Done_Handler;
    private bool _End_of_Scan_Enable;
    private string _End_of_Scan_Handler;
    private bool _Threshold_Comparator_Enable;
    private string _Threshold_Comparator_Handler;
        #endregion

        #region Properties

        
    /// <summary>
    /// Sort order 100, lower than the 1000 given to every interrupt entry in this class.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [Category("Properties|Control")]
    [DisplayName("Start of Conversion Mode")]
    public virtual Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode 
    {
        get 
        {
            return this._Control_Start_of_Conversion_Mode;
        }
        set
        {
            // Enum equality compares the underlying integers, so only picking a different member
            // raises a change.
            if (this._Control_Start_of_Conversion_Mode != value)
            {
                this._Control_Start_of_Conversion_Mode = value;
                this.RaisePropertyChanged(Control_Start_of_Conversion_Mode_Name);
            }
        }
    }

    /// <summary>
    /// The selected member's AppBuilderPin attribute carries the mux value string and pin label;
    /// the property itself stores only the enum member.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [Category("Properties|Channel Config")]
    [DisplayName("Mux Channel Select")]
    public virtual Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select 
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
                this.RaisePropertyChanged(Channel_Config_Mux_Channel_Select_Name);
            }
        }
    }

    /// <summary>
    /// "CAPSENSE0" and "Conversion Done" equal the first-level and second-level handler names set
    /// in the constructor; renaming either side breaks that match.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("CAPSENSE0", "Conversion Done")]
    [DisplayName("Enable")]
    [Category("Interrupts|Conversion Done")]
    [PropertyTools.Wpf.SortOrder(1000)]
    public virtual bool Conversion_Done_Enable 
    {
        get 
        {
            return this._Conversion_Done_Enable;
        }
        set
        {
            if (this._Conversion_Done_Enable != value)
            {
                this._Conversion_Done_Enable = value;
                this.RaisePropertyChanged(Conversion_Done_Enable_Name);
            }
        }
    }

    [AppBuilderInterruptHandlerFunction("CAPSENSE0", "Conversion Done")]
    [DisplayName("Handler")]
    [Category("Interrupts|Conversion Done")]
    [PropertyTools.Wpf.SortOrder(1000)]
    public virtual string Conversion_Done_Handler 
    {
        get 
        {
            return this._Conversion_Done_Handler;
        }
        set
        {
            // String inequality compares content: an equal string from another instance raises
            // nothing, while null to empty string counts as a change.
            if (this._Conversion_Done_Handler != value)
            {
                this._Conversion_Done_Handler = value;
                this.RaisePropertyChanged(Conversion_Done_Handler_Name);
            }
        }
    }

    /// <summary>
    /// Pairs with the "End of Scan" second-level handler built in the constructor.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("CAPSENSE0", "End of Scan")]
    [DisplayName("Enable")]
    [Category("Interrupts|End of Scan")]
    [PropertyTools.Wpf.SortOrder(1000)]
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
                this.RaisePropertyChanged(End_of_Scan_Enable_Name);
            }
        }
    }

    [AppBuilderInterruptHandlerFunction("CAPSENSE0", "End of Scan")]
    [DisplayName("Handler")]
    [Category("Interrupts|End of Scan")]
    [PropertyTools.Wpf.SortOrder(1000)]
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
                this.RaisePropertyChanged(End_of_Scan_Handler_Name);
            }
        }
    }

    /// <summary>
    /// Pairs with the "Threshold Comparator" second-level handler built in the constructor.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("CAPSENSE0", "Threshold Comparator")]
    [DisplayName("Enable")]
    [Category("Interrupts|Threshold Comparator")]
    [PropertyTools.Wpf.SortOrder(1000)]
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
                this.RaisePropertyChanged(Threshold_Comparator_Enable_Name);
            }
        }
    }

    [AppBuilderInterruptHandlerFunction("CAPSENSE0", "Threshold Comparator")]
    [DisplayName("Handler")]
    [Category("Interrupts|Threshold Comparator")]
    [PropertyTools.Wpf.SortOrder(1000)]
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
                this.RaisePropertyChanged(Threshold_Comparator_Handler_Name);
            }
        }
    }

        #endregion

        #region Serialization

        
    /// <summary>
    /// Base state is saved first, then this class's eight values read straight from the backing
    /// fields.
    /// </summary>
    protected override void SaveState()
    {
        base.SaveState();
        SIM3C146_B_GQ_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C146_B_GQ_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1();
        serializableObject.Control_Start_of_Conversion_Mode = this._Control_Start_of_Conversion_Mode;
        serializableObject.Channel_Config_Mux_Channel_Select = this._Channel_Config_Mux_Channel_Select;
        serializableObject.Conversion_Done_Enable = this._Conversion_Done_Enable;
        serializableObject.Conversion_Done_Handler = this._Conversion_Done_Handler;
        serializableObject.End_of_Scan_Enable = this._End_of_Scan_Enable;
        serializableObject.End_of_Scan_Handler = this._End_of_Scan_Handler;
        serializableObject.Threshold_Comparator_Enable = this._Threshold_Comparator_Enable;
        serializableObject.Threshold_Comparator_Handler = this._Threshold_Comparator_Handler;
        // Keyed by the base type's full name, not the runtime type, so every subclass of this base
        // shares this one key.
        this.AddStateObject(typeof(SIM3C146_B_GQ_CAPSENSE_A_0_v1_1_2_Base).FullName, serializableObject);
    }

    protected override void LoadState()
    {
        base.LoadState();
        // Reads the same key SaveState wrote; the as cast gives null when the entry is absent or
        // of another type.
        SIM3C146_B_GQ_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3C146_B_GQ_CAPSENSE_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GQ_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1;
        // With no matching entry every value is left as it was.
        if (serializableObject == null) return;
        // Restoring through the properties means each value that differs from the current one
        // fires its own notification, in the same order SaveState wrote them.
        this.Control_Start_of_Conversion_Mode = serializableObject.Control_Start_of_Conversion_Mode;
        this.Channel_Config_Mux_Channel_Select = serializableObject.Channel_Config_Mux_Channel_Select;
        this.Conversion_Done_Enable = serializableObject.Conversion_Done_Enable;
        this.Conversion_Done_Handler = serializableObject.Conversion_Done_Handler;
        this.End_of_Scan_Enable = serializableObject.End_of_Scan_Enable;
        this.End_of_Scan_Handler = serializableObject.End_of_Scan_Handler;
        this.Threshold_Comparator_Enable = serializableObject.Threshold_Comparator_Enable;
        this.Threshold_Comparator_Handler = serializableObject.Threshold_Comparator_Handler;
    }

        #endregion

        /// <summary>
        /// Member order gives the integers 0 to 14, while the value strings run "1" to "15", so
        /// each value string is one more than the member's integer; for example PB0_0 is 0 with
        /// "1", and PB1_11 is 14 with "15". Inserting or moving a member shifts the integers of all
        /// later members but not their value strings.
        /// </summary>
        [PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
        public enum Channel_Config_Mux_Channel_Select_Enum
        {
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "1", 1, "PB0.0", false),
        Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "2", 1, "PB0.1", false),
        Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "3", 1, "PB0.2", false),
        Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "4", 1, "PB0.3", false),
        Description("PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "5", 1, "PB0.4", false),
        Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "6", 1, "PB0.5", false),
        Description("PB0.5")]
            PB0_5,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "7", 1, "PB0.6", false),
        Description("PB0.6")]
            PB0_6,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "8", 1, "PB1.2", false),
        Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "9", 1, "PB1.3", false),
        Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "10", 1, "PB1.6", false),
        Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "11", 1, "PB1.7", false),
        Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "12", 1, "PB1.8", false),
        Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "13", 1, "PB1.9", false),
        Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "14", 1, "PB1.10", false),
        Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "15", 1, "PB1.11", false),
        Description("PB1.11")]
            PB1_11,
        }
        /// <summary>
        /// Here the integers 0 to 8 equal the value strings "0" to "8". Only the first member has
        /// true as the last AppBuilderPin argument, and it is also the value 0 that a new field
        /// holds.
        /// </summary>
        [PinEnum]
        public enum Control_Start_of_Conversion_Mode_Enum
        {
            /// <summary>
            /// The Description escapes its inner quotes so the label appears with On Demand in
            /// quotation marks.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "0", 1, "", true),
        Description("\"On Demand\" by writing 1 to CSBUSY")]
            _On_Demand_by_writing_1_to_CSBUSY,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "1", 1, "", false),
        Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "2", 1, "", false),
        Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "3", 1, "", false),
        Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "4", 1, "", false),
        Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "5", 1, "", false),
        Description("I2C0 Timer Byte 1 Overflow")]
            I2C0_Timer_Byte_1_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "6", 1, "", false),
        Description("I2C0 Timer Byte 3 Overflow")]
            I2C0_Timer_Byte_3_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "7", 1, "", false),
        Description("I2C1 Timer Byte 1 Overflow")]
            I2C1_Timer_Byte_1_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "8", 1, "", false),
        Description("I2C1 Timer Byte 3 Overflow")]
            I2C1_Timer_Byte_3_Overflow,
        }

        //---------------------------------------------------------------------
        public SIM3C146_B_GQ_CAPSENSE_A_0_v1_1_2_Base() 
        {
            // Fixed settings for this peripheral: initialization priority 0, revision "A", and the
            // base pointer symbol SI32_CAPSENSE_0.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CAPSENSE_0";

            // One first-level handler named CAPSENSE0, with function CAPSENSE0_IRQHandler, gathers
            // the three second-level handlers below.
            FirstLevelInterruptHandler interruptHandler  = new FirstLevelInterruptHandler(this);
            interruptHandler.Name = "CAPSENSE0";
            interruptHandler.Function = "CAPSENSE0_IRQHandler";

                // Each second-level handler gets a display name that the property attributes refer
                // to, a handler function name, a pending check, an enabled check, and enable and
                // disable function names.
                var secondLevelInterruptHandler = new InterruptHandler("Conversion Done", "CAPSENSE0_conv_complete_handler", false);
                secondLevelInterruptHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending", "", -1);
                secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled", "", -1);
                secondLevelInterruptHandler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_conversion_done_interrupt";
                secondLevelInterruptHandler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_conversion_done_interrupt";

                interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
                // Reassigned only after the previous handler was added, so each
                // AddSecondLevelHandlers call receives a distinct object.
                secondLevelInterruptHandler = new InterruptHandler("End of Scan", "CAPSENSE0_scan_done_handler", false);
                secondLevelInterruptHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending", "", -1);
                secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled", "", -1);
                secondLevelInterruptHandler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_end_of_scan_interrupt";
                secondLevelInterruptHandler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_end_of_scan_interrupt";

                interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
                // Third and last second-level handler; the names here match the
                // Threshold_Comparator attributes.
                secondLevelInterruptHandler = new InterruptHandler("Threshold Comparator", "CAPSENSE0_thresh_compare_handler", false);
                secondLevelInterruptHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending", "", -1);
                secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_enabled", "", -1);
                secondLevelInterruptHandler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_threshold_compare";
                secondLevelInterruptHandler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_threshold_compare";

                interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

            // Registered only after all three second-level handlers are attached.
            this.AddFirstLevelInterruptHandler(interruptHandler);

        }

    }
    //---------------------------------------------------------------------
    public class SIM3C146_B_GQ_CAPSENSE_A_0_v1_1_2: SIM3C146_B_GQ_CAPSENSE_A_0_v1_1_2_Base
    {
        //---------------------------------------------------------------------
        public SIM3C146_B_GQ_CAPSENSE_A_0_v1_1_2() : base()
        {
            // Runs after the base constructor, so the interrupt handlers exist before
            // ExpandBaseSignals is called; Info is assigned before that call.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        /// <summary>
        /// Static, so one PeripheralInfo, with "Analog" as its third argument, is shared by every
        /// instance.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3C146_B_GQ_CAPSENSE_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        //#################################################
        public override void Validate()
        {
            // Adds no checks of its own, so validating this peripheral does exactly what the base
            // class does.
            base.Validate();
        }

    }
    /*****************************************************************/
    [DataContract()]
    public class SIM3C146_B_GQ_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version ignore writes, so after deserialization they always report this fixed
        /// name and version 1. The name has no namespace, unlike the full type name used as the
        /// storage key.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return ("SIM3C146_B_GQ_CAPSENSE_A_0_v1_1_2_Base"); }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        // Properties

    [DataMember]
    public SIM3C146_B_GQ_CAPSENSE_A_0_v1_1_2_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }

    /// <summary>
    /// The enum-typed members use the nested enums of the base class, so changes to those enums
    /// also change what this object holds.
    /// </summary>
    [DataMember]
    public SIM3C146_B_GQ_CAPSENSE_A_0_v1_1_2_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }

    /// <summary>
    /// Each member mirrors one backing field; a new setting needs a member here plus lines in both
    /// SaveState and LoadState.
    /// </summary>
    [DataMember]
    public bool Conversion_Done_Enable { get; set; }

    [DataMember]
    public string Conversion_Done_Handler { get; set; }

    [DataMember]
    public bool End_of_Scan_Enable { get; set; }

    [DataMember]
    public string End_of_Scan_Handler { get; set; }

    [DataMember]
    public bool Threshold_Comparator_Enable { get; set; }

    [DataMember]
    public string Threshold_Comparator_Handler { get; set; }
    }

}
