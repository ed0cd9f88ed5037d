using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    /// <summary>
    /// Serializable object for Version 1 of the peripheral.
    /// </summary>
    [DataContract]
	public class SIM3U134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter is a constant and the setter discards input. A deserialized object therefore
		/// always reports this name, whatever the stored data holds.
		/// </summary>
		[DataMember] public string Name { get { return "SIM3U134_B_GM_IDAC_A_0_v1_0_Base"; } set { } }
		/// <summary>
		/// The setter discards input, so a loaded object always reports version 1. A later layout
		/// needs a new class, not a change to this number.
		/// </summary>
		[DataMember] public int Version { get { return 1; } set { } }

        /// <summary>
        /// Enum members are stored by the data contract, so renaming a member of
        /// Settings_Output_Update_Trigger_Enum can stop older projects from loading.
        /// </summary>
        [DataMember]
		public SIM3U134_B_GM_IDAC_A_0_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }

		[DataMember]
		public SIM3U134_B_GM_IDAC_A_0_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }

		[DataMember]
		public bool FIFO_Overrun_Enable { get; set; }
		/// <summary>
		/// The handler name may be null when the user never set one, and it is stored as null.
		/// </summary>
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

#region Generated Code Do Not Modify
	/// <summary>
	/// The base class of SIM3U134_B_GM_IDAC_A_0_v1_0.
	/// </summary>
    public abstract partial class SIM3U134_B_GM_IDAC_A_0_v1_0_Base : IDAC_A_v1_0
	{
		#region Settings Settings_Output_Update_Trigger
		/// <summary>
		/// This string is passed to RaisePropertyChanged, so it must match the property name
		/// exactly or bound views will not refresh.
		/// </summary>
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";

		[PinEnum]
		public enum Settings_Output_Update_Trigger_Enum
		{
			/// <summary>
			/// The backing field starts at the first member, Timer_0_Low_Overflow, and only this
			/// member carries the trailing true argument to AppBuilderPin.
			/// </summary>
			[Description("Timer 0 Low Overflow")][AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", true)] Timer_0_Low_Overflow,
			[Description("Timer 0 High Overflow")][AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)] Timer_1_High_Overflow1,
			[Description("Timer 1 Low Overflow")][AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)] Timer_1_Low_Overflow,
			[Description("Timer 1 High Overflow")][AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)] Timer_1_High_Overflow2,
			[Description("Rising Edge")][AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)] Rising_Edge,
			[Description("Falling Edge")][AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)] Falling_Edge,
			[Description("Any Edge")][AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)] Any_Edge,
			[Description("Data register")][AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)] Data_register
		}

		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;

		/// <summary>
		/// Gets or sets the value of the Output_Update_Trigger.
		/// </summary>
	    [SortOrder(100)]
		[DisplayName("Output Update Trigger")]
        [Category("Properties|Settings")]        
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get { return _Settings_Output_Update_Trigger; }
            set
            {
                // Assigning an equal value raises no change notification.
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
	                RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
		}
		#endregion


		#region Settings Settings_Edge_Trigger_Source
		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";

		[PinEnum]
		public enum Settings_Edge_Trigger_Source_Enum
		{
            /// <summary>
            /// PB3_0 is the first member, so it is the value a fresh instance starts with. Only
            /// this member carries the trailing true argument.
            /// </summary>
            [Description("PB3.0")][AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.0", true)] PB3_0,
			[Description("PB3.1")][AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.1")] PB3_1,
			[Description("PB3.2")][AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.2")] PB3_2,
			[Description("PB3.3")][AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.3")] PB3_3,
			/// <summary>
			/// This member names no pin string, unlike the PB3 entries.
			/// </summary>
			[Description("SSG0 EX3")][AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)] SSG0_EX3
		}

		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;

		/// <summary>
		/// Gets or sets the value of the Edge_Trigger_Source.
		/// </summary>
	    [SortOrder(100)]
        [DisplayName("Edge Trigger Source")]
        [Category("Properties|Settings")]        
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
		#endregion


		#region Interrupt FIFO_Overrun
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		/// <summary>
		/// The default is false, so an interrupt stays off until it is enabled or loaded as
		/// enabled.
		/// </summary>
		private bool _FIFO_Overrun_Enable;

		/// <summary>
		/// Gets or sets the value of the FIFO_Overrun_Enable.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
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
		/// The default is null until a name is assigned or loaded.
		/// </summary>
		private string _FIFO_Overrun_Handler;

		/// <summary>
		/// Gets or sets the value of the FIFO_Overrun_Handler.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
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
		#endregion


		#region Interrupt FIFO_Underrun
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		private bool _FIFO_Underrun_Enable;

		/// <summary>
		/// Gets or sets the value of the FIFO_Underrun_Enable.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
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

		/// <summary>
		/// Gets or sets the value of the FIFO_Underrun_Handler.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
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
		#endregion


		#region Interrupt FIFI_Empty
		public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
		private bool _FIFI_Empty_Enable;

		/// <summary>
		/// Gets or sets the value of the FIFI_Empty_Enable.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
        [Category("Interrupts|FIFI Empty")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFI Empty")]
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

		/// <summary>
		/// Gets or sets the value of the FIFI_Empty_Handler.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Handler")]
        [Category("Interrupts|FIFI Empty")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFI Empty")]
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
		#endregion

		/// <summary>
		/// Saves the current state of this peripheral instance.
		/// </summary>
		protected override void SaveState()
		{
			// The base state is saved first, then this layer adds its own object beside it.
			base.SaveState();
			SIM3U134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3U134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1();

			// The backing fields are read directly, so saving raises no change notifications.
			stateObject.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;

			stateObject.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;

			stateObject.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
			stateObject.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;


			stateObject.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
			stateObject.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;


			stateObject.FIFI_Empty_Enable = this._FIFI_Empty_Enable;
			stateObject.FIFI_Empty_Handler = this._FIFI_Empty_Handler;


			// The key is the full name of the Base type. LoadState must look up the same key, so
			// renaming or moving this class orphans saved state.
			AddStateObject(typeof(SIM3U134_B_GM_IDAC_A_0_v1_0_Base).FullName, stateObject);
		}

		/// <summary>
		/// Loads the saved state of this peripheral instance.
		/// </summary>
		protected override void LoadState()
		{
			// Base state is restored before this layer's settings.
			base.LoadState();
			
			// The "as" cast yields null both when the key is absent and when the stored object is
			// of another type.
			SIM3U134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U134_B_GM_IDAC_A_0_v1_0_Base).FullName) as SIM3U134_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1;
			// A project without this object keeps the constructor defaults rather than failing.
			if (stateObject == null)
				return;

			// Values are written through the properties, so each one that differs from the current
			// value raises a change notification.
			this.Settings_Output_Update_Trigger = stateObject.Settings_Output_Update_Trigger;

			this.Settings_Edge_Trigger_Source = stateObject.Settings_Edge_Trigger_Source;

			this.FIFO_Overrun_Enable = stateObject.FIFO_Overrun_Enable;
			this.FIFO_Overrun_Handler = stateObject.FIFO_Overrun_Handler;

			this.FIFO_Underrun_Enable = stateObject.FIFO_Underrun_Enable;
			this.FIFO_Underrun_Handler = stateObject.FIFO_Underrun_Handler;

			this.FIFI_Empty_Enable = stateObject.FIFI_Empty_Enable;
			this.FIFI_Empty_Handler = stateObject.FIFI_Empty_Handler;

		}

		/// <summary>
		/// Constructs an instance of SIM3U134_B_GM_IDAC_A_0_v1_0_Base.
		/// </summary>
		public SIM3U134_B_GM_IDAC_A_0_v1_0_Base() : base()
		{
			// Read by code outside this file; this class only sets it.
			InitializationPriority  = 0;
			Revision = "A";
			// Identifies IDAC0's register block for the generated driver calls. IDAC1 uses
			// SI32_IDAC_1.
			BasePtrAddress = "SI32_IDAC_0";

			// Interrupts.
                FirstLevelInterruptHandler interruptHandler = new FirstLevelInterruptHandler(this);
                // This name and the IRQ function must match the device's vector table entry for
                // IDAC0.
                interruptHandler.Name = "IDAC0";
                interruptHandler.Function = "IDAC0_IRQHandler";

                // One variable is reused for each second-level handler. Each handler is added to
                // the first-level one before the variable is reassigned.
                InterruptHandler secondInterruptHandler;
                secondInterruptHandler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
                // The generated top-level handler uses this check to decide whether to dispatch to
                // IDAC0_overrun_handler.
                secondInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
                // The disable and enable function names are emitted depending on the matching
                // Enable property.
                secondInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
                secondInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
                interruptHandler.AddSecondLevelHandlers(secondInterruptHandler);
                secondInterruptHandler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
                secondInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
                secondInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
                secondInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
                interruptHandler.AddSecondLevelHandlers(secondInterruptHandler);
                secondInterruptHandler = new InterruptHandler("FIFI Empty", "IDAC0_empty_handler", false);
                secondInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
                secondInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
                secondInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
                interruptHandler.AddSecondLevelHandlers(secondInterruptHandler);

                // Registration comes only after all three second-level handlers are attached.
                this.AddFirstLevelInterruptHandler(interruptHandler);

                
		}

	}
#endregion
}
