/*
 * Models the SIM3U154-B-GM IDAC0 peripheral. The constructor sets the revision and base pointer
 * and builds one first-level interrupt handler with three second-level children for overrun,
 * underrun and empty. Two PinEnum enums list the choices for output update trigger and edge
 * trigger source, and AppBuilderPin ties each member to a setter function name and a register
 * constant name. The bound properties hold the two settings plus an enable flag and a handler name
 * for each child, and each setter raises PropertyChanged only on a change. SaveState and LoadState
 * move these eight values through a version-1 serializable object keyed by the base type's full
 * name, after the base class has handled its own state.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels
{
    namespace v1_0.SIM3U1XX
    {
        namespace SIM3U154_B_GM_v1_0
        {
            /// <summary>
            /// Abstract, so it runs only as the base of a concrete IDAC model; unlike the I2S base,
            /// its constructor adds no pin signals.
            /// </summary>
            public abstract class SIM3U154_B_GM_IDAC_A_0_v1_0_Base : IDAC_A_v1_0
            {
                public SIM3U154_B_GM_IDAC_A_0_v1_0_Base()
                {
                    // These assignments replace any values the IDAC_A_v1_0 constructor set, since
                    // that constructor has already run.
                    InitializationPriority = 0;

                    // Patch in SIM3U154-B-GM specific revisions
                    this.Revision = "A";
                    // Holds the symbol name of the IDAC0 register block as text.
                    this.BasePtrAddress = "SI32_IDAC_0";


                    // Add First Level Interrupt Handlers
                    var Common_FirstLevelInterruptHandler = new FirstLevelInterruptHandler(this) { Name = "IDAC0", Function = "IDAC0_IRQHandler" };
                    // All three second-level handlers hang off the single IDAC0 first-level
                    // handler, so they share the IRQ function IDAC0_IRQHandler.
                    var FIFO_Overrun_SecondLevelInterruptHandler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
                    FIFO_Overrun_SecondLevelInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
                    FIFO_Overrun_SecondLevelInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
                    FIFO_Overrun_SecondLevelInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
                    // Children are attached in the order overrun, underrun, empty.
                    Common_FirstLevelInterruptHandler.AddSecondLevelHandlers(FIFO_Overrun_SecondLevelInterruptHandler);
                    var FIFO_Underrun_SecondLevelInterruptHandler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
                    FIFO_Underrun_SecondLevelInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
                    FIFO_Underrun_SecondLevelInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
                    FIFO_Underrun_SecondLevelInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
                    Common_FirstLevelInterruptHandler.AddSecondLevelHandlers(FIFO_Underrun_SecondLevelInterruptHandler);
                    // The display name FIFI Empty is repeated exactly in the attributes and
                    // Category of the FIFI_Empty properties below; the strings are matched as
                    // written, so change all of them together.
                    var FIFO_Empty_SecondLevelInterruptHandler = new InterruptHandler("FIFI Empty", "IDAC0_empty_handler", false);
                    FIFO_Empty_SecondLevelInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
                    FIFO_Empty_SecondLevelInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
                    FIFO_Empty_SecondLevelInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
                    Common_FirstLevelInterruptHandler.AddSecondLevelHandlers(FIFO_Empty_SecondLevelInterruptHandler);
                    // Registered only after all three children are attached.
                    this.AddFirstLevelInterruptHandler(Common_FirstLevelInterruptHandler);

                }
                #region Enum Definitions


                /// <summary>
                /// The members have no explicit values, so their underlying integers run from 0 to
                /// 7 in declaration order; a new field of this type therefore starts at
                /// Timer_0_Low_Overflow.
                /// </summary>
                [PinEnum]
                public enum Settings_Output_Update_Trigger_Enum
                {
                    /// <summary>
                    /// Every member names the same setter, SI32_IDAC_A_set_output_update_trigger,
                    /// with a different OUPDT constant; this member's ordinal is 0 while its
                    /// constant name reads DACNT8, so the two numberings do not line up.
                    /// </summary>
                    [Description("Timer 0 Low Overflow")]
                    [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
                    Timer_0_Low_Overflow,
                    /// <summary>
                    /// This member shows as "Timer 0 High Overflow" in the grid, although its name
                    /// reads Timer_1_High_Overflow1.
                    /// </summary>
                    [Description("Timer 0 High Overflow")]
                    [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
                    Timer_1_High_Overflow1,
                    [Description("Timer 1 Low Overflow")]
                    [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
                    Timer_1_Low_Overflow,
                    [Description("Timer 1 High Overflow")]
                    [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
                    Timer_1_High_Overflow2,
                    [Description("Rising Edge")]
                    [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
                    Rising_Edge,
                    [Description("Falling Edge")]
                    [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
                    Falling_Edge,
                    [Description("Any Edge")]
                    [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
                    Any_Edge,
                    /// <summary>
                    /// Data_register is the only member of this enum whose last AppBuilderPin
                    /// argument is true.
                    /// </summary>
                    [Description("Data register")]
                    [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
                    Data_register,
                }

                /// <summary>
                /// Five members with ordinals 0 to 4; a new field of this type starts at PB3_0.
                /// </summary>
                [PinEnum]
                public enum Settings_Edge_Trigger_Source_Enum
                {
                    /// <summary>
                    /// The four PB3 members pass their pin name as the fourth AppBuilderPin
                    /// argument, matching their Description; PB3_0 is the only member here with
                    /// true as the last argument.
                    /// </summary>
                    [Description("PB3.0")]
                    [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.0", true)]
                    PB3_0,
                    [Description("PB3.1")]
                    [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.1", false)]
                    PB3_1,
                    [Description("PB3.2")]
                    [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.2", false)]
                    PB3_2,
                    [Description("PB3.3")]
                    [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.3", false)]
                    PB3_3,
                    /// <summary>
                    /// SSG0_EX2 passes an empty pin string, and its constant reads DACNT7 while its
                    /// ordinal is 4; the constant numbers skip 4 to 6, so they cannot be derived
                    /// from position.
                    /// </summary>
                    [Description("SSG0 EX2")]
                    [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
                    SSG0_EX2,
                }
                #endregion // Enum Definitions

                #region Bound Properties

                /// <summary>
                /// The settings properties use Category Properties|Settings and SortOrder 100,
                /// while the interrupt properties use an Interrupts| category and SortOrder 1000.
                /// </summary>
                public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
                /// <summary>
                /// Holds Timer_0_Low_Overflow, ordinal 0, on a new instance, and it keeps that
                /// value when LoadState finds no saved object.
                /// </summary>
                private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
                [Category("Properties|Settings")]
                [DisplayName("Output Update Trigger")]
                [SortOrder(100)]
                public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
                {
                    get { return _Settings_Output_Update_Trigger; }
                    set
                    {
                        // Enum values compare by value, so selecting the current trigger again
                        // raises nothing.
                        if (_Settings_Output_Update_Trigger != value)
                        {
                            _Settings_Output_Update_Trigger = value;
                            RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                        }
                    }
                }

                public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
                /// <summary>
                /// Starts at PB3_0 on a new instance.
                /// </summary>
                private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
                [Category("Properties|Settings")]
                [DisplayName("Edge Trigger Source")]
                [SortOrder(100)]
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
                /// Pairs this flag with the IDAC0 first-level name and the FIFO Overrun display
                /// name given in the constructor.
                /// </summary>
                [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
                [Category("Interrupts|FIFO Overrun")]
                [DisplayName("Enable")]
                [SortOrder(1000)]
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
                /// Null until it is set or loaded; the setter compares strings by value.
                /// </summary>
                private string _FIFO_Overrun_Handler;
                [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
                [Category("Interrupts|FIFO Overrun")]
                [DisplayName("Handler")]
                [SortOrder(1000)]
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
                /// Pairs this flag with IDAC0 and the FIFO Underrun display name from the
                /// constructor.
                /// </summary>
                [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
                [Category("Interrupts|FIFO Underrun")]
                [DisplayName("Enable")]
                [SortOrder(1000)]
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
                [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
                [Category("Interrupts|FIFO Underrun")]
                [DisplayName("Handler")]
                [SortOrder(1000)]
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

                public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
                private bool _FIFI_Empty_Enable;
                /// <summary>
                /// The attribute key, the Category and the name constant here all use the FIFI
                /// spelling of the constructor's display name.
                /// </summary>
                [AppBuilderInterruptHandlerEnable("IDAC0", "FIFI Empty")]
                [Category("Interrupts|FIFI Empty")]
                [DisplayName("Enable")]
                [SortOrder(1000)]
                public virtual bool FIFI_Empty_Enable
                {
                    get { return _FIFI_Empty_Enable; }
                    set
                    {
                        if (_FIFI_Empty_Enable != value)
                        {
                            _FIFI_Empty_Enable = value;
                            RaisePropertyChanged(FIFI_Empty_Enable_Name);
                        }
                    }
                }

                public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";
                private string _FIFI_Empty_Handler;
                [AppBuilderInterruptHandlerFunction("IDAC0", "FIFI Empty")]
                [Category("Interrupts|FIFI Empty")]
                [DisplayName("Handler")]
                [SortOrder(1000)]
                public virtual string FIFI_Empty_Handler
                {
                    get { return _FIFI_Empty_Handler; }
                    set
                    {
                        if (_FIFI_Empty_Handler != value)
                        {
                            _FIFI_Empty_Handler = value;
                            RaisePropertyChanged(FIFI_Empty_Handler_Name);
                        }
                    }
                }
                #endregion // Bound Properties

                /// <summary>
                /// Saves the base state first, then copies the two enum settings and six interrupt
                /// values from the backing fields, so the virtual getters are bypassed.
                /// </summary>
                protected override void SaveState()
                {
                    base.SaveState();

                    var serializableObject = new SIM3U154_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1();

                    serializableObject.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
                    serializableObject.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
                    serializableObject.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
                    serializableObject.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
                    serializableObject.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
                    serializableObject.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
                    serializableObject.FIFI_Empty_Enable = this._FIFI_Empty_Enable;
                    serializableObject.FIFI_Empty_Handler = this._FIFI_Empty_Handler;

                    // LoadState looks up this same key; it is the abstract base's full name, so it
                    // is identical for every subclass.
                    this.AddStateObject(typeof(SIM3U154_B_GM_IDAC_A_0_v1_0_Base).FullName, serializableObject);
                }

                protected override void LoadState()
                {
                    // Runs the base LoadState first; a missing or differently typed object makes
                    // the as-cast below yield null, and the method then returns with all eight
                    // properties unchanged.
                    base.LoadState();

                    var serializableObject = this.GetStateObject(typeof(SIM3U154_B_GM_IDAC_A_0_v1_0_Base).FullName) as SIM3U154_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1;
                    if (serializableObject == null)
                    {
                        return;
                    }

                    // Restores through the setters, so only values that differ raise
                    // PropertyChanged; loading Falling_Edge onto a fresh instance notifies once,
                    // while loading Timer_0_Low_Overflow notifies nothing because that is already
                    // the default.
                    Settings_Output_Update_Trigger = serializableObject.Settings_Output_Update_Trigger;
                    Settings_Edge_Trigger_Source = serializableObject.Settings_Edge_Trigger_Source;
                    FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
                    FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
                    FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
                    FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
                    FIFI_Empty_Enable = serializableObject.FIFI_Empty_Enable;
                    FIFI_Empty_Handler = serializableObject.FIFI_Empty_Handler;
                }
            }
        }
    }
}
