/*
 * Models the second IDAC instance. An abstract base holds eight editable settings, wires interrupt
 * handlers and persists state; a concrete subclass attaches a static descriptor; and a
 * data-contract record carries the saved values. Each setter stores a new value and raises a
 * change notification only when that value differs from the current one. SaveState copies the
 * backing fields into the record under the base class's full type name, and LoadState reads that
 * same key back through the setters. The constructor builds one first-level handler named IDAC1
 * with three second-level handlers whose names match the interrupt property attributes.
 */
using System;

using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;


namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    /// <summary>
    /// Every setting below repeats one shape: a name constant passed to RaisePropertyChanged, a
    /// private backing field, and a virtual property whose attributes give its category, display
    /// name and sort order.
    /// </summary>
    public abstract class SIM3C154_B_GM_IDAC_A_1_v1_0_Base
			: IDAC_A_v1_0 {
				
				// @@Settings_Output_Update_Trigger

		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";

		[PinEnum]
		public enum Settings_Output_Update_Trigger_Enum {
			[Description("Timer 0 Low Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
			Timer_0_Low_Overflow = 0,

			/// <summary>
			/// This value shows as "Timer 0 High Overflow" in the list, although its name reads
			/// Timer_1_High_Overflow1.
			/// </summary>
			[Description("Timer 0 High Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
			Timer_1_High_Overflow1 = 1,

			[Description("Timer 1 Low Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
			Timer_1_Low_Overflow = 2,

			[Description("Timer 1 High Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
			Timer_1_High_Overflow2 = 3,

			[Description("Rising Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
			Rising_Edge = 4,

			[Description("Falling Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
			Falling_Edge = 5,

			[Description("Any Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
			Any_Edge = 6,

			[Description("Data register")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
			Data_register = 7,
		};

		/// <summary>
		/// Starts at 0, Timer_0_Low_Overflow, until a setter or LoadState assigns another value.
		/// </summary>
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;

		[SortOrder(100)]
		[Category("Properties|Settings"), DisplayName("Output Update Trigger")]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger {
			get { return _Settings_Output_Update_Trigger; }

			set {
				// Assigning the current value again stores nothing and raises no notification;
				// only a different value is stored and announced under
				// Settings_Output_Update_Trigger_Name.
				if(_Settings_Output_Update_Trigger != value) {
					_Settings_Output_Update_Trigger = value;
					RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
				} // if(_Settings_Output_Update_Trigger != value)
			} // set
		} // Settings_Output_Update_Trigger
		
		
		// @@Settings_Edge_Trigger_Source

		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";

		[PinEnum]
		public enum Settings_Edge_Trigger_Source_Enum {
			[Description("PB3.0")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.0", true)]
			PB3_0 = 0,

			[Description("PB3.1")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.1", false)]
			PB3_1 = 1,

			[Description("PB3.2")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.2", false)]
			PB3_2 = 2,

			[Description("PB3.3")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.3", false)]
			PB3_3 = 3,

			[Description("SSG0 EX3")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
			SSG0_EX3 = 4,

		}
		;

		/// <summary>
		/// Starts at 0, PB3_0, until set or loaded.
		/// </summary>
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;

		[SortOrder(100)]
		[Category("Properties|Settings"), DisplayName("Edge Trigger Source")]
		public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source {
			get { return _Settings_Edge_Trigger_Source; }

			set {
				if(_Settings_Edge_Trigger_Source != value) {
					_Settings_Edge_Trigger_Source = value;
					RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
				} // if(_Settings_Edge_Trigger_Source != value)
			} // set
		} // Settings_Edge_Trigger_Source
		
		
		// @@FIFO_Overrun_Enable

		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";

		/// <summary>
		/// False until set; because the setter compares values, toggling true and back raises two
		/// notifications.
		/// </summary>
		private bool _FIFO_Overrun_Enable;

		/// <summary>
		/// The strings IDAC1 and FIFO Overrun in this attribute are the same ones the constructor
		/// gives the first-level handler and the overrun second-level handler.
		/// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("IDAC1","FIFO Overrun")]
		[Category("Interrupts|FIFO Overrun"), DisplayName("Enable")]
		public virtual bool FIFO_Overrun_Enable {
			get { return _FIFO_Overrun_Enable; }

			set {
				if(_FIFO_Overrun_Enable != value) {
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				} // if(_FIFO_Overrun_Enable != value)
			} // set
		} // FIFO_Overrun_Enable
		
		
		// @@FIFO_Overrun_Handler

		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

		/// <summary>
		/// Starts null. The setter compares strings by value, so an equal string raises nothing,
		/// while null and an empty string count as different and do raise a notification.
		/// </summary>
		private string _FIFO_Overrun_Handler;

		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("IDAC1","FIFO Overrun")]
		[Category("Interrupts|FIFO Overrun"), DisplayName("Handler")]
		public virtual string FIFO_Overrun_Handler {
			get { return _FIFO_Overrun_Handler; }

			set {
				if(_FIFO_Overrun_Handler != value) {
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				} // if(_FIFO_Overrun_Handler != value)
			} // set
		} // FIFO_Overrun_Handler
		
		
		// @@FIFO_Underrun_Enable

		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";

		private bool _FIFO_Underrun_Enable;

		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("IDAC1","FIFO Underrun")]
		[Category("Interrupts|FIFO Underrun"), DisplayName("Enable")]
		public virtual bool FIFO_Underrun_Enable {
			get { return _FIFO_Underrun_Enable; }

			set {
				if(_FIFO_Underrun_Enable != value) {
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				} // if(_FIFO_Underrun_Enable != value)
			} // set
		} // FIFO_Underrun_Enable
		
		
		// @@FIFO_Underrun_Handler

		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

		private string _FIFO_Underrun_Handler;

		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("IDAC1","FIFO Underrun")]
		[Category("Interrupts|FIFO Underrun"), DisplayName("Handler")]
		public virtual string FIFO_Underrun_Handler {
			get { return _FIFO_Underrun_Handler; }

			set {
				if(_FIFO_Underrun_Handler != value) {
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				} // if(_FIFO_Underrun_Handler != value)
			} // set
		} // FIFO_Underrun_Handler
		
		
		// @@FIFI_Empty_Enable

		public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";

		/// <summary>
		/// The FIFI Empty string in these attributes is the name the constructor gives the third
		/// second-level handler.
		/// </summary>
		private bool _FIFI_Empty_Enable;

		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("IDAC1","FIFI Empty")]
		[Category("Interrupts|FIFI Empty"), DisplayName("Enable")]
		public virtual bool FIFI_Empty_Enable {
			get { return _FIFI_Empty_Enable; }

			set {
				if(_FIFI_Empty_Enable != value) {
					_FIFI_Empty_Enable = value;
					RaisePropertyChanged(FIFI_Empty_Enable_Name);
				} // if(_FIFI_Empty_Enable != value)
			} // set
		} // FIFI_Empty_Enable
		
		
		// @@FIFI_Empty_Handler

		public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";

		private string _FIFI_Empty_Handler;

		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("IDAC1","FIFI Empty")]
		[Category("Interrupts|FIFI Empty"), DisplayName("Handler")]
		public virtual string FIFI_Empty_Handler {
			get { return _FIFI_Empty_Handler; }

			set {
				if(_FIFI_Empty_Handler != value) {
					_FIFI_Empty_Handler = value;
					RaisePropertyChanged(FIFI_Empty_Handler_Name);
				} // if(_FIFI_Empty_Handler != value)
			} // set
		} // FIFI_Empty_Handler
		
				/// <summary>
				/// After the base save, copies the eight backing fields, not the properties, into a
				/// fresh record, so saving raises no change notifications. The record is stored
				/// under this base class's full type name, the key LoadState reads.
				/// </summary>
				protected override void SaveState() {
			base.SaveState();

				SIM3C154_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 obj = new SIM3C154_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 {
			Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger, 
			Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source, 
			FIFO_Overrun_Enable = _FIFO_Overrun_Enable, 
			FIFO_Overrun_Handler = _FIFO_Overrun_Handler, 
			FIFO_Underrun_Enable = _FIFO_Underrun_Enable, 
			FIFO_Underrun_Handler = _FIFO_Underrun_Handler, 
			FIFI_Empty_Enable = _FIFI_Empty_Enable, 
			FIFI_Empty_Handler = _FIFI_Empty_Handler
		};

			AddStateObject(typeof(SIM3C154_B_GM_IDAC_A_1_v1_0_Base).FullName, obj);
		} // SaveState()

		/// <summary>
		/// Restores through the public virtual setters rather than the fields, so any override's
		/// setter runs and each changed setting raises its notification. For example, a stored
		/// FIFO_Overrun_Enable of true on a fresh object, where it is false, raises one
		/// notification, while an unchanged handler name raises none.
		/// </summary>
		protected override void LoadState() {
			base.LoadState();

			// The as cast turns an entry of any other type into null instead of throwing.
			var obj = GetStateObject(typeof (SIM3C154_B_GM_IDAC_A_1_v1_0_Base).FullName) 
				as SIM3C154_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1;
			// With no usable record, the method returns after the base load and every setting
			// keeps its current value.
			if(obj == null)
				return;

			Settings_Output_Update_Trigger = obj.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source = obj.Settings_Edge_Trigger_Source;
			FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
			FIFI_Empty_Enable = obj.FIFI_Empty_Enable;
			FIFI_Empty_Handler = obj.FIFI_Empty_Handler;
		} // LoadState()

		/// <summary>
		/// C# runs the IDAC_A_v1_0 constructor before this body. The body sets priority, revision
		/// and the SI32_IDAC_1 base pointer name, then builds the interrupt tree.
		/// </summary>
		public SIM3C154_B_GM_IDAC_A_1_v1_0_Base() {
			
			InitializationPriority = 0;
			Revision = "A";
		
			BasePtrAddress="SI32_IDAC_1";
			// This single first-level handler collects the three second-level handlers below, and
			// it is registered only after all three are attached.
			var iah0 = new FirstLevelInterruptHandler(this) {
                                                        Name = "IDAC1", 
                                                        Function = "IDAC1_IRQHandler"
        };

		// Each second-level handler gets an interrupt name, a handler function name and, in the
		// initializer, the function names for disabling and enabling it.
		var i1 = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false) {
            DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt", 
            EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt"
		};
		i1.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
		iah0.AddSecondLevelHandlers(new InterruptHandler [] {i1} );
			

		// Reassigning i1 leaves the overrun handler already placed in the earlier one-element
		// array unchanged; each AddSecondLevelHandlers call gets its own new array.
		i1 = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false) {
            DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt", 
            EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt"
		};
		i1.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
		iah0.AddSecondLevelHandlers(new InterruptHandler [] {i1} );
			

		i1 = new InterruptHandler("FIFI Empty", "IDAC1_empty_handler", false) {
            DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt", 
            EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt"
		};
		i1.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
		iah0.AddSecondLevelHandlers(new InterruptHandler [] {i1} );
			
		// Registers the finished handler tree with the peripheral.
		AddFirstLevelInterruptHandler(iah0);
		}
	} // class SIM3C154_B_GM_IDAC_A_1_v1_0_Base

    /// <summary>
    /// Concrete IDAC1 model; beyond the base, its only work is attaching the shared static
    /// descriptor.
    /// </summary>
    public class SIM3C154_B_GM_IDAC_A_1_v1_0
        : SIM3C154_B_GM_IDAC_A_1_v1_0_Base {
    
        public static PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }
        
        /// <summary>
        /// Created once for the type, so every instance reports the same IDAC1 descriptor in the
        /// Analog group.
        /// </summary>
        private static PeripheralInfo infoStatic = 
            new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof (SIM3C154_B_GM_IDAC_A_1_v1_0));
    
        public override void Validate() {
            base.Validate();
        }

        /// <summary>
        /// Runs after the base constructor, so the base address and interrupt tree already exist
        /// when PeripheralTypeInfo is set and ExpandBaseSignals is called.
        /// </summary>
        public SIM3C154_B_GM_IDAC_A_1_v1_0() {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }

 
        [DataContract]
    public class SIM3C154_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1
        : ISerializableObject {
        /// <summary>
        /// Name and Version return constants; their empty setters let a serializer assign them
        /// without changing what the getters return.
        /// </summary>
        [DataMember]
        public string Name {
            get { return "SIM3C154_B_GM_IDAC_A_1_v1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version {
            get { return 1; }
            set { }
        }

		/// <summary>
		/// The eight members below mirror the base class's backing fields one to one, using enum
		/// types from that class. A new setting therefore has to be added here and in both
		/// SaveState and LoadState.
		/// </summary>
		[DataMember]
		public SIM3C154_B_GM_IDAC_A_1_v1_0_Base.Settings_Output_Update_Trigger_Enum 
			Settings_Output_Update_Trigger {
			get; set;
		}

		[DataMember]
		public SIM3C154_B_GM_IDAC_A_1_v1_0_Base.Settings_Edge_Trigger_Source_Enum 
			Settings_Edge_Trigger_Source {
			get; set;
		}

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
		} // class SIM3C154_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1
} // namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
