/*
 * Holds the editable settings of comparator 0: which source feeds each comparator input, and
 * whether falling-edge and rising-edge interrupts are enabled, with their handler names. Each
 * setter stores the new value and raises a change notification only when it differs from the old
 * one. SaveState copies the six backing fields into a versioned data-contract object, and
 * LoadState reads that object back through the public setters. The constructor sets fixed identity
 * values, adds two output signals and registers one first-level interrupt handler that carries one
 * second-level handler per edge.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract, so only a subclass such as the concrete CMP0 model is created; the subclass
    /// inherits the settings, state handling and interrupt wiring defined here.
    /// </summary>
    public abstract class SIM3C136_B_GM_CMP_A_0_v1_1_2_Base : CMP_A_v1_1_2
    {
        /// <summary>
        /// The attribute marks these choices as needing analog pin IO mode and as skipped, so
        /// picking an input does not itself claim a pin here.
        /// </summary>
        [PinEnum(IOMode = PinIOMode.AnalogIO, ValidateIOMode = true, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
			/// <summary>
			/// Only this choice passes true as the last AppBuilderPin argument; every other
			/// positive choice passes false. It is also the field's default.
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.3", true), Description("PB2.3")]
			PB2_3,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false), Description("PB3.0")]
			PB3_0,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false), Description("PB3.2")]
			PB3_2,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.4", false), Description("PB3.4")]
			PB3_4,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.6", false), Description("PB3.6")]
			PB3_6,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.8", false), Description("PB3.8")]
			PB_3_8,
			/// <summary>
			/// The choices from here on give no pin name, and their value names resume at CMPNP8,
			/// so CMPNP6 and CMPNP7 have no entry.
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false), Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false), Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false), Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false), Description("VDDOSC Supply")]
			VDDOSC_Supply,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false), Description("VREF")]
			VREF,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false), Description("VIO")]
			VIO,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false), Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
        }
        /// <summary>
        /// Equals the property's own name, so the change notification names the property that
        /// changed.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        /// <summary>
        /// Defaults to the first enum member, PB2_3, until the user picks another or LoadState
        /// restores one.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input = Inputs_Positive_Input_Enum.PB2_3;
        [DisplayName("Positive Input")]
        [Category("Properties|Inputs")]
        [SortOrder(100)]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get { return this._Inputs_Positive_Input; }
            set
            { 
				// Assigning the current value does nothing; for example, setting PB2_3 while it is
				// already PB2_3 raises no notification.
				if(this._Inputs_Positive_Input != value)
				{
					this._Inputs_Positive_Input = value;
					RaisePropertyChanged(Inputs_Positive_Input_Name);
				}
            }
        }
        
        /// <summary>
        /// Same attribute settings as the positive input.
        /// </summary>
        [PinEnum(IOMode = PinIOMode.AnalogIO, ValidateIOMode = true, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.2", true), Description("PB2.2")]
			PB2_2,
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false), Description("PB3.1")]
			PB3_1,
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false), Description("PB3.3")]
			PB3_3,
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.5", false), Description("PB3.5")]
			PB3_5,
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.7", false), Description("PB3.7")]
			PB3_7,
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.9", false), Description("PB3.9")]
			PB3_9,
			/// <summary>
			/// As with the positive input, the choices without a pin name resume at CMPNN8.
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false), Description("VDD")]
			VDD,
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false), Description("VREF")]
			VREF,
        }
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        /// <summary>
        /// Defaults to PB2_2, the first member.
        /// </summary>
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input = Inputs_Negative_Input_Enum.PB2_2;
        [Category("Properties|Inputs")]
        [DisplayName("Negative Input")]
        [SortOrder(100)]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get { return this._Inputs_Negative_Input; }
            set
            { 
				if(this._Inputs_Negative_Input != value)
				{
					this._Inputs_Negative_Input = value;
					RaisePropertyChanged(Inputs_Negative_Input_Name);
				}
            }
        }
        
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        /// <summary>
        /// False until set, so the falling-edge interrupt starts disabled.
        /// </summary>
        private bool _Falling_Edge_Interrupt_Enable;
        /// <summary>
        /// This flag and the handler property below are tied together by passing the same "CMP0"
        /// and "Falling Edge Interrupt" strings to their attributes.
        /// </summary>
        [Category("Interrupts|Falling Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get { return this._Falling_Edge_Interrupt_Enable; }
            set
            { 
				if(this._Falling_Edge_Interrupt_Enable != value)
				{
					this._Falling_Edge_Interrupt_Enable = value;
					RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
				}
            }
        }
        
        
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        /// <summary>
        /// Null until the user names a handler or LoadState restores one.
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;
        [Category("Interrupts|Falling Edge Interrupt")]
        [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get { return this._Falling_Edge_Interrupt_Handler; }
            set
            { 
				// String != compares contents, so reassigning an equal name, or null over null,
				// raises no notification.
				if(this._Falling_Edge_Interrupt_Handler != value)
				{
					this._Falling_Edge_Interrupt_Handler = value;
					RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
				}
            }
        }
        
        
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        private bool _Rising_Edge_Interrupt_Enable;
        /// <summary>
        /// Mirrors the falling-edge pair; the "Rising Edge Interrupt" string ties this flag to the
        /// handler property below.
        /// </summary>
        [Category("Interrupts|Rising Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get { return this._Rising_Edge_Interrupt_Enable; }
            set
            { 
				if(this._Rising_Edge_Interrupt_Enable != value)
				{
					this._Rising_Edge_Interrupt_Enable = value;
					RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
				}
            }
        }
        
        
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        private string _Rising_Edge_Interrupt_Handler;
        [Category("Interrupts|Rising Edge Interrupt")]
        [AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get { return this._Rising_Edge_Interrupt_Handler; }
            set
            { 
				// As with the falling-edge handler, equal contents raise no notification.
				if(this._Rising_Edge_Interrupt_Handler != value)
				{
					this._Rising_Edge_Interrupt_Handler = value;
					RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
				}
            }
        }
        
        
        protected override void SaveState()
        {
            // Save the state of the base class.
            base.SaveState();
            // Call this to add our UI state to the state object that was saved in our 
            // base class. This is important for when the user "clones" the component
            // from the graphics pane.
            var state = new SIM3C136_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1();
			// Reads the backing fields directly, so saving raises no change notifications.
			state.Inputs_Positive_Input = this._Inputs_Positive_Input;
			state.Inputs_Negative_Input = this._Inputs_Negative_Input;
			state.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
			state.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;
			state.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
			state.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;
            // Stored under the base type's full name, so every subclass uses the same key;
            // LoadState must look it up with that identical key.
            AddStateObject(typeof(SIM3C136_B_GM_CMP_A_0_v1_1_2_Base).FullName, state);
        }
        
        // Restore the state of this component.
        protected override void LoadState()
        {
            // Load the state of the base class.
            base.LoadState();
            // First, get the saved state object.
            var state = GetStateObject(typeof(SIM3C136_B_GM_CMP_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1;
            // Did we find our saved state?
            if(state != null)
            {
				// Unlike SaveState, this goes through the public setters, so each restored value
				// that differs raises a notification and any subclass override of a setter runs.
				// If no object is stored under the key, or it is another type, the cast yields
				// null and the current values stay.
				this.Inputs_Positive_Input = state.Inputs_Positive_Input;
				this.Inputs_Negative_Input = state.Inputs_Negative_Input;
				this.Falling_Edge_Interrupt_Enable = state.Falling_Edge_Interrupt_Enable;
				this.Falling_Edge_Interrupt_Handler = state.Falling_Edge_Interrupt_Handler;
				this.Rising_Edge_Interrupt_Enable = state.Rising_Edge_Interrupt_Enable;
				this.Rising_Edge_Interrupt_Handler = state.Rising_Edge_Interrupt_Handler;
            }
        }
        
        // Constructor
        public SIM3C136_B_GM_CMP_A_0_v1_1_2_Base() 
        {
            // Define social aspects of component
            this.InitializationPriority = 0;
            // Fixed per instance; only the constructor assigns these here.
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CMP_0";
            // Add signals
            this.AddSignal(new Signal(this, "CMP0_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this, "CMP0_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // Define interrupt handlers
            FirstLevelInterruptHandler handler;
            // One variable is reused for both edge handlers; each is passed to
            // AddSecondLevelHandlers before the variable is reassigned.
            InterruptHandler sec_handler;
            // The single first-level handler, with function CMP0_IRQHandler, groups both edge
            // handlers.
            handler = new FirstLevelInterruptHandler(this);
            handler.Name = "CMP0";
            handler.Function = "CMP0_IRQHandler";
            sec_handler = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
            // Each edge handler gets its own pending check, enabled check, enable function and
            // disable function.
            sec_handler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
            sec_handler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
            sec_handler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            sec_handler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            handler.AddSecondLevelHandlers(sec_handler);
            sec_handler = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);
            sec_handler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
            sec_handler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
            sec_handler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            sec_handler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            handler.AddSecondLevelHandlers(sec_handler);
            // Registered only after both second-level handlers are attached to it.
            this.AddFirstLevelInterruptHandler(handler);
        }
    }
    
    /// <summary>
    /// Snapshot that SaveState and LoadState exchange; the class name carries V1 and Version
    /// returns 1.
    /// </summary>
    [DataContract]
    public class SIM3C136_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject 
    {
        [DataMember]
        public string Name
        {
            // Always returns the same text, and the empty setter discards any value written to it,
            // including one read during deserialization.
            get { return "SIM3C136_B_GM_CMP_A_0_v1_1_2_Base"; }
            set {}
        }
        [DataMember]
        public int Version
        {
            // Fixed at 1 in the same way; writes are ignored.
            get { return 1; }
            set {}
        }
		
		/// <summary>
		/// Holds the enum member itself, so it restores directly into the property of the same enum
		/// type.
		/// </summary>
		[DataMember]
		public SIM3C136_B_GM_CMP_A_0_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
		[DataMember]
		public SIM3C136_B_GM_CMP_A_0_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
		[DataMember]
		public bool Falling_Edge_Interrupt_Enable { get; set; }
		/// <summary>
		/// May be null when no handler name was set before saving.
		/// </summary>
		[DataMember]
		public string Falling_Edge_Interrupt_Handler { get; set; }
		[DataMember]
		public bool Rising_Edge_Interrupt_Enable { get; set; }
		[DataMember]
		public string Rising_Edge_Interrupt_Handler { get; set; }
    }
}
