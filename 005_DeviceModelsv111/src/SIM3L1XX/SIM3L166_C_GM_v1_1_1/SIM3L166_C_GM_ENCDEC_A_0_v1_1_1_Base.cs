/*
 * Models the ENCDEC0 peripheral's three interrupts (error, output ready and input ready). Each has
 * an enable flag and a handler name, and each setting's Name constant, backing field and
 * change-notifying property are declared together. The property attributes name "ENCDEC0" and the
 * same second-level names the constructor gives its handlers. SaveState copies the six fields into
 * a SIM3L166_C_GM_ENCDEC_A_0_v1_1_1_Base_SerializableObjectV1 under this base type's full name
 * after saving the base state. LoadState reads them back through the properties and returns early
 * if no entry is found.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    public abstract class SIM3L166_C_GM_ENCDEC_A_0_v1_1_1_Base : ENCDEC_A_v1_1_1
    {

		//--------------------------
		// Error_Interrupt_Enable
		public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
		/// <summary>
		/// The field is false until set or loaded, and SaveState reads it directly.
		/// </summary>
		private bool _Error_Interrupt_Enable;

		[AppBuilderInterruptHandlerEnable("ENCDEC0","Error Interrupt")]
		[DisplayName("Enable")]
		[Category("Interrupts|Error Interrupt")]
    [SortOrder(1000)]
		public virtual bool Error_Interrupt_Enable
		{
			get { return _Error_Interrupt_Enable; }
			set
			{
				// Assigning the current value raises nothing, so a LoadState that restores an
				// unchanged value is silent.
				if( _Error_Interrupt_Enable != value )
				{
					_Error_Interrupt_Enable = value;

					this.RaisePropertyChanged( Error_Interrupt_Enable_Name );
				}
			}
		}
		

		//--------------------------
		// Error_Interrupt_Handler
		public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
		/// <summary>
		/// The field is null by default. Because string != compares contents, an equal string
		/// counts as no change, but null and empty differ.
		/// </summary>
		private string _Error_Interrupt_Handler;

		[AppBuilderInterruptHandlerFunction("ENCDEC0","Error Interrupt")]
		[DisplayName("Handler")]
		[Category("Interrupts|Error Interrupt")]
    [SortOrder(1000)]
		public virtual string Error_Interrupt_Handler
		{
			get { return _Error_Interrupt_Handler; }
			set
			{
				if( _Error_Interrupt_Handler != value )
				{
					_Error_Interrupt_Handler = value;

					this.RaisePropertyChanged( Error_Interrupt_Handler_Name );
				}
			}
		}
		

		//--------------------------
		// Output_Ready_Enable
		public const string Output_Ready_Enable_Name = "Output_Ready_Enable";
		private bool _Output_Ready_Enable;

		[AppBuilderInterruptHandlerEnable("ENCDEC0","Output Ready")]
		[DisplayName("Enable")]
		[Category("Interrupts|Output Ready")]
    [SortOrder(1000)]
		public virtual bool Output_Ready_Enable
		{
			get { return _Output_Ready_Enable; }
			set
			{
				if( _Output_Ready_Enable != value )
				{
					_Output_Ready_Enable = value;

					this.RaisePropertyChanged( Output_Ready_Enable_Name );
				}
			}
		}
		

		//--------------------------
		// Output_Ready_Handler
		public const string Output_Ready_Handler_Name = "Output_Ready_Handler";
		private string _Output_Ready_Handler;

		[AppBuilderInterruptHandlerFunction("ENCDEC0","Output Ready")]
		[DisplayName("Handler")]
		[Category("Interrupts|Output Ready")]
    [SortOrder(1000)]
		public virtual string Output_Ready_Handler
		{
			get { return _Output_Ready_Handler; }
			set
			{
				if( _Output_Ready_Handler != value )
				{
					_Output_Ready_Handler = value;

					this.RaisePropertyChanged( Output_Ready_Handler_Name );
				}
			}
		}
		

		//--------------------------
		// Input_Ready_Enable
		public const string Input_Ready_Enable_Name = "Input_Ready_Enable";
		private bool _Input_Ready_Enable;

		[AppBuilderInterruptHandlerEnable("ENCDEC0","Input Ready")]
		[DisplayName("Enable")]
		[Category("Interrupts|Input Ready")]
    [SortOrder(1000)]
		public virtual bool Input_Ready_Enable
		{
			get { return _Input_Ready_Enable; }
			set
			{
				if( _Input_Ready_Enable != value )
				{
					_Input_Ready_Enable = value;

					this.RaisePropertyChanged( Input_Ready_Enable_Name );
				}
			}
		}
		

		//--------------------------
		// Input_Ready_Handler
		public const string Input_Ready_Handler_Name = "Input_Ready_Handler";
		private string _Input_Ready_Handler;

		[AppBuilderInterruptHandlerFunction("ENCDEC0","Input Ready")]
		[DisplayName("Handler")]
		[Category("Interrupts|Input Ready")]
    [SortOrder(1000)]
		public virtual string Input_Ready_Handler
		{
			get { return _Input_Ready_Handler; }
			set
			{
				if( _Input_Ready_Handler != value )
				{
					_Input_Ready_Handler = value;

					this.RaisePropertyChanged( Input_Ready_Handler_Name );
				}
			}
		}
		

		/// <summary>
		/// The key uses typeof of this base type, so every subclass shares it with LoadState.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			SIM3L166_C_GM_ENCDEC_A_0_v1_1_1_Base_SerializableObjectV1 data = new SIM3L166_C_GM_ENCDEC_A_0_v1_1_1_Base_SerializableObjectV1();

			data.Error_Interrupt_Enable = _Error_Interrupt_Enable;
			data.Error_Interrupt_Handler = _Error_Interrupt_Handler;
			data.Output_Ready_Enable = _Output_Ready_Enable;
			data.Output_Ready_Handler = _Output_Ready_Handler;
			data.Input_Ready_Enable = _Input_Ready_Enable;
			data.Input_Ready_Handler = _Input_Ready_Handler;

			AddStateObject( typeof( SIM3L166_C_GM_ENCDEC_A_0_v1_1_1_Base ).FullName, data );
		}

		protected override void LoadState()
		{
			base.LoadState();

			SIM3L166_C_GM_ENCDEC_A_0_v1_1_1_Base_SerializableObjectV1 data = GetStateObject( typeof( SIM3L166_C_GM_ENCDEC_A_0_v1_1_1_Base ).FullName ) as SIM3L166_C_GM_ENCDEC_A_0_v1_1_1_Base_SerializableObjectV1;

			// A missing key, or an entry of another type, yields null. The six settings then keep
			// their current values.
			if(data == null)
				return;

			// Values are assigned through the virtual properties, so overrides run and changed
			// values raise notifications.
			Error_Interrupt_Enable = data.Error_Interrupt_Enable;
			Error_Interrupt_Handler = data.Error_Interrupt_Handler;
			Output_Ready_Enable = data.Output_Ready_Enable;
			Output_Ready_Handler = data.Output_Ready_Handler;
			Input_Ready_Enable = data.Input_Ready_Enable;
			Input_Ready_Handler = data.Input_Ready_Handler;
		}

        /// <summary>
        /// The base constructor runs before this body, so these assignments take precedence over
        /// any values the base set.
        /// </summary>
        public SIM3L166_C_GM_ENCDEC_A_0_v1_1_1_Base()
        {
            InitializationPriority = 0;

            Revision = "A";
            BasePtrAddress = "SI32_ENCDEC_0";
          
            // Interrupt Handlers.

            FirstLevelInterruptHandler fLevelHandler0 = new FirstLevelInterruptHandler(this);
            fLevelHandler0.Name = "ENCDEC0";
            fLevelHandler0.Function = "ENCDEC0_IRQHandler";

            // The error handler gets a pending check function but, unlike the other two, no
            // enabled check function.
            InterruptHandler sLevelHandler0 = new InterruptHandler("Error Interrupt", "ENCDEC0_error_interrupt_handler", false);
            sLevelHandler0.AddPendingCheckFunction("SI32_ENCDEC_A_is_error_interrupt_flag_pending");
            sLevelHandler0.DisabledFunctionName = "SI32_ENCDEC_A_disable_error_interrupt";
            sLevelHandler0.EnabledFunctionName = "SI32_ENCDEC_A_enable_error_interrupt";
            fLevelHandler0.AddSecondLevelHandlers(sLevelHandler0);

            // The variable is reused. Each handler is added to fLevelHandler0 before the variable
            // is reassigned, so moving an Add below the next new would leave that handler out and
            // add the next one twice.
            sLevelHandler0 = new InterruptHandler("Output Ready", "ENCDEC0_output_ready_handler", false);
            sLevelHandler0.AddPendingCheckFunction("SI32_ENCDEC_A_is_output_ready_interrupt_pending");
            sLevelHandler0.AddEnabledCheckFunction("SI32_ENCDEC_A_is_output_ready_interrupt_enabled");
            sLevelHandler0.DisabledFunctionName = "SI32_ENCDEC_A_disable_output_ready_interrupt";
            sLevelHandler0.EnabledFunctionName = "SI32_ENCDEC_A_enable_output_ready_interrupt";
            fLevelHandler0.AddSecondLevelHandlers(sLevelHandler0);

            sLevelHandler0 = new InterruptHandler("Input Ready", "ENCDEC0_input_ready_handler", false);
            sLevelHandler0.AddPendingCheckFunction("SI32_ENCDEC_A_is_input_ready_interrupt_pending");
            sLevelHandler0.AddEnabledCheckFunction("SI32_ENCDEC_A_is_input_ready_interrupt_enabled");
            sLevelHandler0.DisabledFunctionName = "SI32_ENCDEC_A_disable_input_ready_interrupt";
            sLevelHandler0.EnabledFunctionName = "SI32_ENCDEC_A_enable_input_ready_interrupt";
            fLevelHandler0.AddSecondLevelHandlers(sLevelHandler0);

            // The handler is registered only after all three second-level handlers are attached,
            // in error, output ready, input ready order.
            this.AddFirstLevelInterruptHandler(fLevelHandler0);

          
		}
    }
}
