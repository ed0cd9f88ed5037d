/*
 * Models the IDAC1 instance of an IDAC peripheral. It exposes two trigger settings, plus three
 * interrupt sources that each have an enable flag and a handler name, as editable properties
 * grouped by their Category and DisplayName attributes. Every setter raises a change notification
 * only when the value actually changes. SaveState copies the eight backing fields into a
 * SerializableObjectV1 stored under this base type's full name, and LoadState reads that object
 * back through the setters. The constructor sets the base address and builds one first-level
 * interrupt handler that owns the three second-level sources.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0
{
    public abstract class SIM3C134_B_GM_IDAC_A_1_v1_0_Base : IDAC_A_v1_0
    {
        /// <summary>
        /// Choices for when the output is updated. Each member's attribute carries a driver call
        /// name, a register value name and a display Description. Data_register is the only member
        /// whose last attribute argument is true. The backing field is not set in any constructor
        /// here, so a new instance starts at the zero member, Timer_0_Low_Overflow.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false), Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false), Description("Timer 0 High Overflow")]
            Timer_1_High_Overflow1,
            [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false), Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false), Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow2,
            [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false), Description("Rising Edge")]
            Rising_Edge,
            [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false), Description("Falling Edge")]
            Falling_Edge,
            [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false), Description("Any Edge")]
            Any_Edge,
            [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true), Description("Data register")]
            Data_register,
        }
        /// <summary>
        /// Edge trigger sources. The first four members give a pin name both as the fourth
        /// attribute argument and as the Description, while SSG0_EX3 passes an empty string there.
        /// PB3_0 is the only member whose last attribute argument is true, and as the zero member
        /// it is also the starting value of the backing field.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {

            [AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.0", true), Description("PB3.0")]
            PB3_0,
            [AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.1", false), Description("PB3.1")]
            PB3_1,
            [AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.2", false), Description("PB3.2")]
            PB3_2,
            [AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.3", false), Description("PB3.3")]
            PB3_3,
            [AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false), Description("SSG0 EX3")]
            SSG0_EX3,
        }

        /// <summary>
        /// Names passed to RaisePropertyChanged. Each string equals the identifier of the property
        /// it notifies for, so a listener comparing against the property name sees a match.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
        public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";

        /// <summary>
        /// Backing fields, written only inside the property setters (LoadState also goes through
        /// the setters) and read directly by SaveState. Until they are set, the flags are false and
        /// the handler names are null.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _FIFI_Empty_Enable;
        private string _FIFI_Empty_Handler;

        /// <summary>
        /// The getter returns the field, and the setter compares before storing, so assigning the
        /// current value raises no notification. For example, setting Rising_Edge twice in a row
        /// notifies only once.
        /// </summary>
        [Category("Properties|Settings"), DisplayName("Output Update Trigger"), SortOrder(100)]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            set
            {
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }

        /// <summary>
        /// Uses the same compare-then-notify pattern as the output trigger and shares its Settings
        /// category and SortOrder of 100.
        /// </summary>
        [Category("Properties|Settings"), DisplayName("Edge Trigger Source"), SortOrder(100)]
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

        /// <summary>
        /// Enable flag for the FIFO Overrun source. Its interrupt attribute carries the same
        /// "IDAC1" and "FIFO Overrun" strings that the constructor gives the first-level handler
        /// and this second-level source.
        /// </summary>
        [Category("Interrupts|FIFO Overrun"), DisplayName("Enable"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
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

        /// <summary>
        /// Name of the user function for FIFO Overrun. String inequality compares by value, so
        /// assigning an equal string held in a separate instance raises no notification. Null is
        /// accepted and is the starting value.
        /// </summary>
        [Category("Interrupts|FIFO Overrun"), DisplayName("Handler"), SortOrder(1000)]
        [AppBuilderInterruptHandlerFunctionAttribute("IDAC1", "FIFO Overrun")]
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
        
        /// <summary>
        /// The underrun enable and handler pair follows the overrun pair exactly, with "FIFO
        /// Underrun" as both the category suffix and the attribute's source name.
        /// </summary>
        [Category("Interrupts|FIFO Underrun"), DisplayName("Enable"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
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

        [Category("Interrupts|FIFO Underrun"), DisplayName("Handler"), SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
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
        
        /// <summary>
        /// Enable flag for the source named FIFI Empty. That spelling is used the same way in the
        /// category, the attribute, the name constant and the constructor's second-level handler
        /// name.
        /// </summary>
        [Category("Interrupts|FIFI Empty"), DisplayName("Enable"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFI Empty")]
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

        [Category("Interrupts|FIFI Empty"), DisplayName("Handler"), SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFI Empty")]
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

        /// <summary>
        /// Runs base.SaveState so inherited state is saved as well, then snapshots all eight fields
        /// into a new V1 object. The object is registered under the full name of this abstract base
        /// type, not the runtime subclass, so any subclass stores this layer's data under the same
        /// key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C134_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 save = new SIM3C134_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1();

            save.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            save.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            save.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            save.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            save.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            save.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            save.FIFI_Empty_Enable = _FIFI_Empty_Enable;
            save.FIFI_Empty_Handler = _FIFI_Empty_Handler;

            AddStateObject(typeof(SIM3C134_B_GM_IDAC_A_1_v1_0_Base).FullName, save);
        }

        /// <summary>
        /// Restores base state first, then looks up the object saved under the same full-name key.
        /// The as cast yields null both when no object exists for the key and when the object is of
        /// another type; either way the method returns and the current values stay.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            var load = GetStateObject(typeof(SIM3C134_B_GM_IDAC_A_1_v1_0_Base).FullName) as SIM3C134_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1;
            if (load == null)
                return;

            // Values go through the properties rather than the fields, so each loaded value that
            // differs from the current one raises a change notification during load.
            Settings_Output_Update_Trigger = load.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = load.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = load.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = load.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = load.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = load.FIFO_Underrun_Handler;
            FIFI_Empty_Enable = load.FIFI_Empty_Enable;
            FIFI_Empty_Handler = load.FIFI_Empty_Handler;
        }

        /// <summary>
        /// Sets the initialization priority, revision and base address string, then wires the
        /// interrupts. Each second-level source gets a display name, a handler function name, a
        /// pending-check function and its enable and disable function names. Each is attached to
        /// the first-level handler before that handler is registered.
        /// </summary>
        public SIM3C134_B_GM_IDAC_A_1_v1_0_Base()
            : base()
        {
            InitializationPriority = 0;
            this.Revision = "A";
            BasePtrAddress = "SI32_IDAC_1";

            //////first level interrupt object
            FirstLevelInterruptHandler theIDAClevel1IntObj = new FirstLevelInterruptHandler(this);
            // This Name, IDAC1, is the same string the interrupt attributes on the properties pass
            // as their first argument.
            theIDAClevel1IntObj.Name = "IDAC1";
            theIDAClevel1IntObj.Function = "IDAC1_IRQHandler";

            // Second-level source for FIFO Overrun. Its first argument matches the second argument
            // of the interrupt attributes on FIFO_Overrun_Enable and FIFO_Overrun_Handler, and
            // IDAC1_overrun_handler is passed as its handler function name.
            InterruptHandler FIFOOverrunSecondLevelInterruptSource = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
            FIFOOverrunSecondLevelInterruptSource.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
            FIFOOverrunSecondLevelInterruptSource.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            FIFOOverrunSecondLevelInterruptSource.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            theIDAClevel1IntObj.AddSecondLevelHandlers(FIFOOverrunSecondLevelInterruptSource);


            // The underrun source is built the same way, using the underrun pending, enable and
            // disable function names.
            InterruptHandler FIFOUnderrunSecondLevelInterruptSource = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
            FIFOUnderrunSecondLevelInterruptSource.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
            FIFOUnderrunSecondLevelInterruptSource.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            FIFOUnderrunSecondLevelInterruptSource.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            theIDAClevel1IntObj.AddSecondLevelHandlers(FIFOUnderrunSecondLevelInterruptSource);

            // The FIFI Empty source uses the "went empty" driver calls for its pending check,
            // enable and disable functions.
            InterruptHandler FIFIEmptySecondLevelInterruptSource = new InterruptHandler("FIFI Empty", "IDAC1_empty_handler", false);
            FIFIEmptySecondLevelInterruptSource.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
            FIFIEmptySecondLevelInterruptSource.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            FIFIEmptySecondLevelInterruptSource.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            theIDAClevel1IntObj.AddSecondLevelHandlers(FIFIEmptySecondLevelInterruptSource);

            // Registered only after all three sources are added, so the object passed in already
            // holds its complete list of second-level handlers.
            AddFirstLevelInterruptHandler(theIDAClevel1IntObj);
        }
    }

    /// <summary>
    /// Data-contract snapshot of the eight settings, filled by SaveState and read back by
    /// LoadState.
    /// </summary>
    [DataContract]
    public class SIM3C134_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The Name and Version getters return constants and their setters discard input. A
        /// deserialized object therefore always reports this name and version 1, whatever the
        /// stored data held.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C134_B_GM_IDAC_A_1_v1_0_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// One member per backing field, with matching names and types, so SaveState and LoadState
        /// copy the values one to one.
        /// </summary>
        [DataMember]
        public SIM3C134_B_GM_IDAC_A_1_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
        [DataMember]
        public SIM3C134_B_GM_IDAC_A_1_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }
        [DataMember]
        public string FIFO_Overrun_Handler { get; set; }
        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }
        [DataMember]
        public string FIFO_Underrun_Handler { get; set; }
        [DataMember]
        public bool FIFI_Empty_Enable { get; set; }
        [DataMember]
        public string FIFI_Empty_Handler { get; set; }
    }
}
