/*
 * Describes a comparator peripheral for this device member: its positive and negative input
 * choices, two edge interrupts, its output signals and its interrupt wiring. Each setting lives in
 * a backing field behind a property that raises PropertyChanged only when the value actually
 * changes. SaveState copies the six fields into a V1 serializable object stored under this base
 * type's full name, and LoadState reads that object back by the same key and assigns through the
 * properties. The constructor fixes the revision and base pointer, registers two push-pull output
 * signals, and builds one first-level interrupt handler with falling-edge and rising-edge
 * second-level handlers.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System;
    using System.ComponentModel;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    
    /// <summary>The class for the SIM3L146_C_GM CMP_A_0 Base Peripheral Type.</summary>
	public abstract class SIM3L146_C_GM_CMP_A_0_v1_1_2_Base : CMP_A_v1_1_2
    {
		/// <summary>
		/// Each constant equals the name of the property it belongs to and is what that property's
		/// setter passes to RaisePropertyChanged, so a renamed property needs its constant changed
		/// with it.
		/// </summary>
		public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
		public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
		public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
		public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
		public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
		public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
		
		[PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
			/// <summary>
			/// The last argument is true only on this first member, which, as enum value 0, is also
			/// what a fresh _Inputs_Positive_Input field holds.
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0,
            
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,
            
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP6_VALUE", 1, "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2,
            
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4,
            
			/// <summary>
			/// From here on the pin-name argument is empty, so these choices are told apart only by
			/// their mux value constant.
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            [Description("VREF Pin")]
            VREF_Pin,
            
			/// <summary>
			/// The mux constant skips from 8 to 10, so from here the enum's numeric value is one
			/// less than the mux index, for example Temperature_Sensor_Output is enum value 9 but
			/// uses CMPNP10.
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            [Description("Low Power Charge Pump Output")]
            Low_Power_Charge_Pump_Output,
            
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output,
            
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output,
            
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            [Description("Analog LDO Output")]
            Analog_LDO_Output
        }
        
		[PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
			/// <summary>
			/// As on the positive side, only this first member has the last argument true, and it
			/// is the field's default as enum value 0.
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB0.1", true)]
            [Description("PB0.1")]
            PB0_1,
            
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            
			/// <summary>
			/// The negative mux skips index 4, so PB2_5 is enum value 4 while naming CMPNN5, and
			/// each later member is likewise offset by one.
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,
            
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN6_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3,
            
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5,
            
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            [Description("VREF Pin")]
            VREF_Pin,
            
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            [Description("VBAT")]
            VBAT
        }
		
		/// <summary>
		/// Starts at PB0_0, the first enum member, until a setter or LoadState changes it.
		/// </summary>
		Inputs_Positive_Input_Enum _Inputs_Positive_Input;
		
        [Category("Properties|Inputs")]
        [DisplayName("Positive Input")]
        [SortOrder(100)]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get { return _Inputs_Positive_Input; }
            set
            {
                // The equality check means assigning the current value, such as LoadState
                // restoring an unchanged setting, raises no notification.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
					
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
			}
		}
		
		/// <summary>
		/// Starts at PB0_1, the first member of the negative-input enum.
		/// </summary>
		Inputs_Negative_Input_Enum _Inputs_Negative_Input;
		
        [Category("Properties|Inputs")]
        [DisplayName("Negative Input")]
        [SortOrder(100)]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get { return _Inputs_Negative_Input; }
            set
            {
                if (_Inputs_Negative_Input != value)
                {
                    _Inputs_Negative_Input = value;
					
                    RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
			}
		}
		
		/// <summary>
		/// Starts false, so the falling-edge interrupt is off on a new instance.
		/// </summary>
		bool _Falling_Edge_Interrupt_Enable;
		
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get { return _Falling_Edge_Interrupt_Enable; }
            set
            {
                if (_Falling_Edge_Interrupt_Enable != value)
                {
                    _Falling_Edge_Interrupt_Enable = value;
					
                    RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
			}
		}
		
		/// <summary>
		/// Starts null; the setter compares strings by value, so assigning an equal string raises
		/// nothing.
		/// </summary>
		string _Falling_Edge_Interrupt_Handler;
		
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get { return _Falling_Edge_Interrupt_Handler; }
            set
            {
                if (_Falling_Edge_Interrupt_Handler != value)
                {
                    _Falling_Edge_Interrupt_Handler = value;
					
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
			}
		}
		
		bool _Rising_Edge_Interrupt_Enable;
		
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get { return _Rising_Edge_Interrupt_Enable; }
            set
            {
                if (_Rising_Edge_Interrupt_Enable != value)
                {
                    _Rising_Edge_Interrupt_Enable = value;
					
                    RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
			}
		}
		
		string _Rising_Edge_Interrupt_Handler;
		
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get { return _Rising_Edge_Interrupt_Handler; }
            set
            {
                if (_Rising_Edge_Interrupt_Handler != value)
                {
                    _Rising_Edge_Interrupt_Handler = value;
					
                    RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
			}
		}
		
		/// <summary>
		/// The base state is saved first, then this class adds its own object, so both levels end
		/// up in the same state collection.
		/// </summary>
		protected override void SaveState()
        {
			// Auto-generated code
			base.SaveState();
			
            // Copies straight from the backing fields, so saving raises no property-changed
            // notifications.
            SIM3L146_C_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 ser = new SIM3L146_C_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1();
            ser.Inputs_Positive_Input = this._Inputs_Positive_Input;
            ser.Inputs_Negative_Input = this._Inputs_Negative_Input;
            ser.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
            ser.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;
            ser.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
            ser.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;
			// The key is the full name of this abstract base type, not of the runtime subclass,
			// and LoadState must use the identical key to find the object again.
			AddStateObject(typeof(SIM3L146_C_GM_CMP_A_0_v1_1_2_Base).FullName, ser);
		}
		
		protected override void LoadState()
        {
			// Auto-generated code
			base.LoadState();
			
			// The as cast gives null both when no object was stored under the key and when the
			// stored object is of another type.
			SIM3L146_C_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 ser = GetStateObject(typeof(SIM3L146_C_GM_CMP_A_0_v1_1_2_Base).FullName) as SIM3L146_C_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1;
			if (ser == null)
			{
				// Returning here leaves every current setting as it was instead of resetting it.
				return;
			}
			
			// Assigning through the properties rather than the fields makes every value that
			// differs from the current one raise PropertyChanged, in this order.
			this.Inputs_Positive_Input = ser.Inputs_Positive_Input;
			this.Inputs_Negative_Input = ser.Inputs_Negative_Input;
			this.Falling_Edge_Interrupt_Enable = ser.Falling_Edge_Interrupt_Enable;
			this.Falling_Edge_Interrupt_Handler = ser.Falling_Edge_Interrupt_Handler;
			this.Rising_Edge_Interrupt_Enable = ser.Rising_Edge_Interrupt_Enable;
			this.Rising_Edge_Interrupt_Handler = ser.Rising_Edge_Interrupt_Handler;
		}
		
		/// <summary>Constructor for the CMP_A_0 peripheral type base class for the SIM3L146_C_GM Device Family Member.</summary>
		public SIM3L146_C_GM_CMP_A_0_v1_1_2_Base()
        {
			// Auto-generated code
			InitializationPriority = 0;
			// Revision and base pointer name are fixed strings for this peripheral and are not
			// part of the saved state.
			Revision = "A";
			BasePtrAddress = "SI32_CMP_0";
			// Both comparator signals require push-pull output mode. A pin routed to them in any
			// other mode fails validation.
			AddSignal(new Signal(this, "CMP0_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "CMP0_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			
            // One first-level handler named CMP0 with function CMP0_IRQHandler covers both edge
            // interrupts, which are attached to it below as second-level handlers.
            FirstLevelInterruptHandler CMP0_firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            CMP0_firstLevelInterruptHandler.Name = "CMP0";
            CMP0_firstLevelInterruptHandler.Function = "CMP0_IRQHandler";
			
            // The name "Falling Edge Interrupt" is the same text given to the
            // AppBuilderInterruptHandler attributes on Falling_Edge_Interrupt_Enable and
            // Falling_Edge_Interrupt_Handler, which are also tied to "CMP0", the first-level
            // handler name.
            InterruptHandler secondLevelInterruptHandler_Falling_Edge_Interrupt = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
            // Pending and enabled checks, and the enable and disable functions, are given only as
            // function-name strings on the handler object.
            secondLevelInterruptHandler_Falling_Edge_Interrupt.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
            secondLevelInterruptHandler_Falling_Edge_Interrupt.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
            secondLevelInterruptHandler_Falling_Edge_Interrupt.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            secondLevelInterruptHandler_Falling_Edge_Interrupt.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            CMP0_firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler_Falling_Edge_Interrupt);
			
            // Same pattern as the falling-edge handler, matching the "Rising Edge Interrupt"
            // attributes on the rising-edge properties.
            InterruptHandler secondLevelInterruptHandler_Rising_Edge_Interrupt = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);
            secondLevelInterruptHandler_Rising_Edge_Interrupt.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
            secondLevelInterruptHandler_Rising_Edge_Interrupt.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
            secondLevelInterruptHandler_Rising_Edge_Interrupt.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            secondLevelInterruptHandler_Rising_Edge_Interrupt.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            CMP0_firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler_Rising_Edge_Interrupt);
			
            // Registered only after both second-level handlers have been attached to it.
            AddFirstLevelInterruptHandler(CMP0_firstLevelInterruptHandler);
		}
    }
    
    /// <summary>The class for the SIM3L146_C_GM CMP_A_0 Base Peripheral Type.</summary>
	[DataContract]
    public class SIM3L146_C_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>Serializable object class name.</summary>
        [DataMember]
        public string Name
		{
			// Matches the class name of the state it holds; the empty setter keeps it constant
			// whatever is deserialised.
			get { return "SIM3L146_C_GM_CMP_A_0_v1_1_2_Base"; }
			set {}
		}
		
		/// <summary>Serialization object version.</summary>
        [DataMember]
        public int Version
		{
			// Fixed at 1 for this V1 layout; the empty setter means a deserialised value never
			// replaces it.
			get { return 1; }
			set {}
		}
		
        /// <summary>
        /// Enum members are written by name under DataContract serialisation, so renaming a member
        /// of the nested enum can stop previously saved state from loading.
        /// </summary>
        [DataMember]
        public SIM3L146_C_GM_CMP_A_0_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        
        [DataMember]
        public SIM3L146_C_GM_CMP_A_0_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
        
        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }
        
        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }
        
        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }
        
        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }
	}
}
