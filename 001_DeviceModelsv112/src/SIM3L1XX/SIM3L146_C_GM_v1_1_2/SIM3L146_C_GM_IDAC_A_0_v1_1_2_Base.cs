/*
 * Describes the IDAC0 peripheral of this device for the application builder. The base constructor
 * sets the revision, base pointer and priority, registers the T0 signal, and adds one first-level
 * interrupt handler with three FIFO sub-handlers. The properties hold the user's trigger and
 * interrupt choices, and each setter raises a change notification only when the value really
 * changes. SaveState copies the backing fields into a versioned data-contract object stored under
 * the base type's full name. LoadState reads that object back through the same property setters,
 * and the concrete class supplies the static peripheral info and then expands the base signals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
    /// <summary>
    /// Base device model component that defines all non-review related attributes of the DeviceModel
    /// Peripheral Board Support Package/Library component
    /// Peripheral Type: IDAC
    /// Peripheral Available External Connections:
    ///  - T0
    /// </summary>
    public abstract class SIM3L146_C_GM_IDAC_A_0_v1_1_2_Base : IDAC_A_v1_1_2
    {		
        /// <summary>
        /// Runs before the derived constructor, so the signal and interrupt handlers registered
        /// here already exist when the concrete class calls ExpandBaseSignals.
        /// </summary>
        public SIM3L146_C_GM_IDAC_A_0_v1_1_2_Base()
        {
			InitializationPriority = 0;
			
            Revision = "A";
                                                
			BasePtrAddress = "SI32_IDAC_0";
			
            // T0 is the single external connection of this peripheral and may only be routed to a
            // pin in digital input mode.
            AddSignal(new Signal(this, "IDAC0_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // One first-level handler named IDAC0 gathers three second-level handlers, one for
            // each FIFO event, and each sub-handler carries the names of its pending check,
            // enabled check, enable and disable functions.
            var irqHandler = new FirstLevelInterruptHandler(this)
            {
				Name="IDAC0",
				Function="IDAC0_IRQHandler",
			};
            // The same local is reassigned for each event, and each instance is handed to
            // AddSecondLevelHandlers before the next assignment replaces it.
            var subhandler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
            subhandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
            subhandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
            subhandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            subhandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            irqHandler.AddSecondLevelHandlers(subhandler);
            subhandler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
            subhandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
            subhandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
            subhandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            subhandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            irqHandler.AddSecondLevelHandlers(subhandler);
            subhandler = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
            subhandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
            subhandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
            subhandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            subhandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            irqHandler.AddSecondLevelHandlers(subhandler);
            // Added only after all three sub-handlers are attached, so the handler passed in
            // already carries every FIFO event.
            AddFirstLevelInterruptHandler(irqHandler);								
		}


        /// <summary>
        /// Each value maps to an output update trigger constant for
        /// SI32_IDAC_A_set_output_update_trigger, and value n pairs with the DACNT(n+8) constant:
        /// Rising_Edge = 4 uses DACNT12. Only Data_register passes true as the last attribute
        /// argument.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {

        [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
		[Description("Timer 0 Low Overflow")]
         Timer_0_Low_Overflow = 0,


        [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
		[Description("Timer 0 High Overflow")]
         Timer_0_High_Overflow = 1,


        [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
		[Description("Timer 1 Low Overflow")]
         Timer_1_Low_Overflow = 2,


        [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
		[Description("Timer 1 High Overflow")]
         Timer_1_High_Overflow = 3,


        [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
		[Description("Rising Edge")]
         Rising_Edge = 4,


        [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
		[Description("Falling Edge")]
         Falling_Edge = 5,


        [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
		[Description("Any Edge")]
         Any_Edge = 6,


        [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
		[Description("Data register")]
         Data_register = 7,

        }


        /// <summary>
        /// Only one value is defined and it is 0, so the field's default already selects it; its
        /// attribute passes true as the last argument.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {

        [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "", true)]
		[Description("DAC0T0 routed through crossbar")]
         DAC0T0_routed_through_crossbar = 0,

        }

        //name string constants

        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        /// <summary>
        /// Each constant spells its property's name and is what the matching setter passes to
        /// RaisePropertyChanged, so renaming a property means changing its constant too.
        /// </summary>
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";

        //member variables for properties


        Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;

		/// <summary>
		/// Until they are set or loaded, the enum fields hold 0 (Timer_0_Low_Overflow and
		/// DAC0T0_routed_through_crossbar), the bools hold false and the handler strings hold null.
		/// </summary>
		Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;

	    bool _FIFO_Overrun_Enable;
		string _FIFO_Overrun_Handler;
	    bool _FIFO_Underrun_Enable;
		string _FIFO_Underrun_Handler;
	    bool _FIFO_Empty_Enable;
		string _FIFO_Empty_Handler;

		//properties

		[DisplayName("Output Update Trigger")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get { return _Settings_Output_Update_Trigger; }
			set
			{
                // The inequality check skips both the store and the notification when the same
                // value is assigned again, so reloading unchanged state raises nothing.
                if (_Settings_Output_Update_Trigger != value)
                {
			        _Settings_Output_Update_Trigger = value;
			        RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
			}
		}

		[DisplayName("Edge Trigger Source")]
        [Category("Properties|Settings")]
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

		/// <summary>
		/// The enable attribute repeats the IDAC0 handler name and the FIFO Overrun sub-handler
		/// name given in the constructor, and the two other event groups below follow the same
		/// pattern.
		/// </summary>
		[DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
         [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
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

		[DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
         [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        [SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler
        {
			get { return _FIFO_Overrun_Handler; }
            set
            {
                // String inequality compares by value, and null differs from an empty string, so a
                // change between the two still raises a notification.
                if (_FIFO_Overrun_Handler != value)
                {
				_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
		    }
        }

		[DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
         [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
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

		[DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
         [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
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

		[DisplayName("Enable")]
        [Category("Interrupts|FIFO Empty")]
         [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
        [SortOrder(1000)]
		public virtual bool FIFO_Empty_Enable
		{
			get { return _FIFO_Empty_Enable; }
			set
			{
                if (_FIFO_Empty_Enable != value)
                {
			        _FIFO_Empty_Enable = value;
			        RaisePropertyChanged(FIFO_Empty_Enable_Name);
                }
			}
		}

		[DisplayName("Handler")]
        [Category("Interrupts|FIFO Empty")]
         [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
        [SortOrder(1000)]
        public virtual string FIFO_Empty_Handler
        {
			get { return _FIFO_Empty_Handler; }
            set
            {
                if (_FIFO_Empty_Handler != value)
                {
				_FIFO_Empty_Handler = value;
                    RaisePropertyChanged(FIFO_Empty_Handler_Name);
                }
		    }
        }

        //state save and restore

        protected override void SaveState()
        {
            // The base state is saved first, and this class then adds its own snapshot alongside
            // it.
            base.SaveState();

            var state = new SIM3L146_C_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1();

			state.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;

			state.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;

			state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			state.FIFO_Empty_Enable = _FIFO_Empty_Enable;
			state.FIFO_Empty_Handler = _FIFO_Empty_Handler;


            // The key is this base type's full name rather than the runtime type, so LoadState
            // finds the entry whichever subclass saved it.
            AddStateObject(typeof(SIM3L146_C_GM_IDAC_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null when no entry exists under this key or the entry holds
            // another type, and in that case the current property values are kept.
            var state = GetStateObject(typeof(SIM3L146_C_GM_IDAC_A_0_v1_1_2_Base).FullName) as SIM3L146_C_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1;

            if (state == null) return;

			// Values go through the property setters rather than the fields, so each restored
			// value that differs from the current one raises its change notification.
			Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger;

			Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source;

			FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
			FIFO_Empty_Enable = state.FIFO_Empty_Enable;
			FIFO_Empty_Handler = state.FIFO_Empty_Handler;
        }
    }

    /// <summary>
    /// Minor Revision A DeviceModel component.
    /// </summary>
    public class SIM3L146_C_GM_IDAC_A_0_v1_1_2 : SIM3L146_C_GM_IDAC_A_0_v1_1_2_Base
    {


        /// <summary>
        /// Returns one shared instance created by the static initializer, naming the peripheral
        /// IDAC0 of type IDAC in the Analog group.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3L146_C_GM_IDAC_A_0_v1_1_2));

        /// <summary>
        /// Adds no checks beyond the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
		}
		
		public SIM3L146_C_GM_IDAC_A_0_v1_1_2()
		{
			// Type info is assigned before ExpandBaseSignals runs, and the base constructor has
			// already registered the T0 signal.
			PeripheralTypeInfo = Info;

            //**** Do not move the position of this statement ****
            ExpandBaseSignals();
		}

    }

    /// <summary>
    /// Data contract snapshot of the base class's settings, whose enum members use the nested enum
    /// types of the base class.
    /// </summary>
    [DataContract]
    public class SIM3L146_C_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The setter discards incoming values, so after deserialization Name still returns
            // this fixed string and Version still returns 1.
            get { return "SIM3L146_C_GM_IDAC_A_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public SIM3L146_C_GM_IDAC_A_0_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }

        [DataMember]
        public SIM3L146_C_GM_IDAC_A_0_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }

        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }

        [DataMember]
        public string FIFO_Overrun_Handler { get; set; }

        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }

        [DataMember]
        public string FIFO_Underrun_Handler { get; set; }

        [DataMember]
        public bool FIFO_Empty_Enable { get; set; }

        [DataMember]
        public string FIFO_Empty_Handler { get; set; }
    }
}
