/*
 * Holds the ACCTR0 interrupt settings for the model: an enable flag and a handler name for each of
 * eight interrupt sources, shown in a property grid under Interrupts and grouped by source. The
 * constructor describes the same eight sources as second-level handlers under one
 * ACCTR0_IRQHandler first-level handler and registers that tree with the base. SaveState copies
 * the backing fields into a SerializableObjectV1 stored under this base type's full name.
 * LoadState reads that object back through the public setters, so change notifications fire for
 * values that differ. Both methods call the base implementation first.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
using DeviceModels.v1_1_2.Common.Peripherals;
	using ApplicationBuilder.Model;
	using PropertyTools.Wpf;
	using System.ComponentModel;
	using SiLabsComponents.Infrastructure;

	public abstract class SIM3L166_C_GQ_ACCTR_A_0_v1_1_2_Base : ACCTR_A_v1_1_2
	{
		/// <summary>
		/// Property names passed to RaisePropertyChanged. Each constant's text equals the name of
		/// the property it belongs to, so renaming a property means changing its constant too, or
		/// notifications will carry the old name.
		/// </summary>
		public const string Flutter_Start_Enable_Name = "Flutter_Start_Enable";
		public const string Flutter_Start_Handler_Name = "Flutter_Start_Handler";
		public const string Flutter_Stop_Enable_Name = "Flutter_Stop_Enable";
		public const string Flutter_Stop_Handler_Name = "Flutter_Stop_Handler";
		public const string Quadrature_Error_Enable_Name = "Quadrature_Error_Enable";
		public const string Quadrature_Error_Handler_Name = "Quadrature_Error_Handler";
		public const string Integrator_Transition_Enable_Name = "Integrator_Transition_Enable";
		public const string Integrator_Transition_Handler_Name = "Integrator_Transition_Handler";
		public const string Digital_Comparator_1_Enable_Name = "Digital_Comparator_1_Enable";
		public const string Digital_Comparator_1_Handler_Name = "Digital_Comparator_1_Handler";
		public const string Digital_Comparator_0_Enable_Name = "Digital_Comparator_0_Enable";
		public const string Digital_Comparator_0_Handler_Name = "Digital_Comparator_0_Handler";
		public const string Counter_Overflow_Enable_Name = "Counter_Overflow_Enable";
		public const string Counter_Overflow_Handler_Name = "Counter_Overflow_Handler";
		public const string Direction_Change_Enable_Name = "Direction_Change_Enable";
		public const string Direction_Change_Handler_Name = "Direction_Change_Handler";

		/// <summary>
		/// Backing fields start as false and null. SaveState reads them directly and bypasses the
		/// setters, while LoadState writes through the setters.
		/// </summary>
		private bool _Flutter_Start_Enable;
		private string _Flutter_Start_Handler;
		private bool _Flutter_Stop_Enable;
		private string _Flutter_Stop_Handler;
		private bool _Quadrature_Error_Enable;
		private string _Quadrature_Error_Handler;
		private bool _Integrator_Transition_Enable;
		private string _Integrator_Transition_Handler;
		private bool _Digital_Comparator_1_Enable;
		private string _Digital_Comparator_1_Handler;
		private bool _Digital_Comparator_0_Enable;
		private string _Digital_Comparator_0_Handler;
		private bool _Counter_Overflow_Enable;
		private string _Counter_Overflow_Handler;
		private bool _Direction_Change_Enable;
		private string _Direction_Change_Handler;

		/// <summary>
		/// The Enable and Handler properties of one source share the same Category text, which
		/// places them together in one group. The second argument of the AppBuilder attributes is
		/// the same text as the name given to the matching InterruptHandler in the constructor.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Flutter Start")]
		[AppBuilderInterruptHandlerEnable("ACCTR0", "Flutter Start")]
		[SortOrder(1000)]
		public virtual bool Flutter_Start_Enable
		{
			get { return _Flutter_Start_Enable; }
			set
			{
				// The setter stores and notifies only on a real change: setting true when the
				// value is already true does nothing, so listeners see one notification per
				// change.
				if (_Flutter_Start_Enable != value)
				{
					_Flutter_Start_Enable = value; RaisePropertyChanged(Flutter_Start_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[Category("Interrupts|Flutter Start")]
		[AppBuilderInterruptHandlerFunction("ACCTR0", "Flutter Start")]
		[SortOrder(1000)]
		public virtual string Flutter_Start_Handler
		{
			get { return _Flutter_Start_Handler; }
			set
			{
				// String != compares text, not references. Assigning an equal string, or null when
				// the value is already null, raises no notification.
				if (_Flutter_Start_Handler != value)
				{
					_Flutter_Start_Handler = value; RaisePropertyChanged(Flutter_Start_Handler_Name);
				}
			}
		}

		[DisplayName("Enable")]
		[Category("Interrupts|Flutter Stop")]
		[AppBuilderInterruptHandlerEnable("ACCTR0", "Flutter Stop")]
		[SortOrder(1000)]
		public virtual bool Flutter_Stop_Enable
		{
			get { return _Flutter_Stop_Enable; }
			set
			{
				if (_Flutter_Stop_Enable != value)
				{
					_Flutter_Stop_Enable = value; RaisePropertyChanged(Flutter_Stop_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[Category("Interrupts|Flutter Stop")]
		[AppBuilderInterruptHandlerFunction("ACCTR0", "Flutter Stop")]
		[SortOrder(1000)]
		public virtual string Flutter_Stop_Handler
		{
			get { return _Flutter_Stop_Handler; }
			set
			{
				if (_Flutter_Stop_Handler != value)
				{
					_Flutter_Stop_Handler = value; RaisePropertyChanged(Flutter_Stop_Handler_Name);
				}
			}
		}

		[DisplayName("Enable")]
		[Category("Interrupts|Quadrature Error")]
		[AppBuilderInterruptHandlerEnable("ACCTR0", "Quadrature Error")]
		[SortOrder(1000)]
		public virtual bool Quadrature_Error_Enable
		{
			get { return _Quadrature_Error_Enable; }
			set
			{
				if (_Quadrature_Error_Enable != value)
				{
					_Quadrature_Error_Enable = value; RaisePropertyChanged(Quadrature_Error_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[Category("Interrupts|Quadrature Error")]
		[AppBuilderInterruptHandlerFunction("ACCTR0", "Quadrature Error")]
		[SortOrder(1000)]
		public virtual string Quadrature_Error_Handler
		{
			get { return _Quadrature_Error_Handler; }
			set
			{
				if (_Quadrature_Error_Handler != value)
				{
					_Quadrature_Error_Handler = value; RaisePropertyChanged(Quadrature_Error_Handler_Name);
				}
			}
		}

		[DisplayName("Enable")]
		[Category("Interrupts|Integrator Transition")]
		[AppBuilderInterruptHandlerEnable("ACCTR0", "Integrator Transition")]
		[SortOrder(1000)]
		public virtual bool Integrator_Transition_Enable
		{
			get { return _Integrator_Transition_Enable; }
			set
			{
				if (_Integrator_Transition_Enable != value)
				{
					_Integrator_Transition_Enable = value; RaisePropertyChanged(Integrator_Transition_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[Category("Interrupts|Integrator Transition")]
		[AppBuilderInterruptHandlerFunction("ACCTR0", "Integrator Transition")]
		[SortOrder(1000)]
		public virtual string Integrator_Transition_Handler
		{
			get { return _Integrator_Transition_Handler; }
			set
			{
				if (_Integrator_Transition_Handler != value)
				{
					_Integrator_Transition_Handler = value; RaisePropertyChanged(Integrator_Transition_Handler_Name);
				}
			}
		}

		[DisplayName("Enable")]
		[Category("Interrupts|Digital Comparator 1")]
		[AppBuilderInterruptHandlerEnable("ACCTR0", "Digital Comparator 1")]
		[SortOrder(1000)]
		public virtual bool Digital_Comparator_1_Enable
		{
			get { return _Digital_Comparator_1_Enable; }
			set
			{
				if (_Digital_Comparator_1_Enable != value)
				{
					_Digital_Comparator_1_Enable = value; RaisePropertyChanged(Digital_Comparator_1_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[Category("Interrupts|Digital Comparator 1")]
		[AppBuilderInterruptHandlerFunction("ACCTR0", "Digital Comparator 1")]
		[SortOrder(1000)]
		public virtual string Digital_Comparator_1_Handler
		{
			get { return _Digital_Comparator_1_Handler; }
			set
			{
				if (_Digital_Comparator_1_Handler != value)
				{
					_Digital_Comparator_1_Handler = value; RaisePropertyChanged(Digital_Comparator_1_Handler_Name);
				}
			}
		}

		[DisplayName("Enable")]
		[Category("Interrupts|Digital Comparator 0")]
		[AppBuilderInterruptHandlerEnable("ACCTR0", "Digital Comparator 0")]
		[SortOrder(1000)]
		public virtual bool Digital_Comparator_0_Enable
		{
			get { return _Digital_Comparator_0_Enable; }
			set
			{
				if (_Digital_Comparator_0_Enable != value)
				{
					_Digital_Comparator_0_Enable = value; RaisePropertyChanged(Digital_Comparator_0_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[Category("Interrupts|Digital Comparator 0")]
		[AppBuilderInterruptHandlerFunction("ACCTR0", "Digital Comparator 0")]
		[SortOrder(1000)]
		public virtual string Digital_Comparator_0_Handler
		{
			get { return _Digital_Comparator_0_Handler; }
			set
			{
				if (_Digital_Comparator_0_Handler != value)
				{
					_Digital_Comparator_0_Handler = value; RaisePropertyChanged(Digital_Comparator_0_Handler_Name);
				}
			}
		}

		[DisplayName("Enable")]
		[Category("Interrupts|Counter Overflow")]
		[AppBuilderInterruptHandlerEnable("ACCTR0", "Counter Overflow")]
		[SortOrder(1000)]
		public virtual bool Counter_Overflow_Enable
		{
			get { return _Counter_Overflow_Enable; }
			set
			{
				if (_Counter_Overflow_Enable != value)
				{
					_Counter_Overflow_Enable = value; RaisePropertyChanged(Counter_Overflow_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[Category("Interrupts|Counter Overflow")]
		[AppBuilderInterruptHandlerFunction("ACCTR0", "Counter Overflow")]
		[SortOrder(1000)]
		public virtual string Counter_Overflow_Handler
		{
			get { return _Counter_Overflow_Handler; }
			set
			{
				if (_Counter_Overflow_Handler != value)
				{
					_Counter_Overflow_Handler = value; RaisePropertyChanged(Counter_Overflow_Handler_Name);
				}
			}
		}

		[DisplayName("Enable")]
		[Category("Interrupts|Direction Change")]
		[AppBuilderInterruptHandlerEnable("ACCTR0", "Direction Change")]
		[SortOrder(1000)]
		public virtual bool Direction_Change_Enable
		{
			get { return _Direction_Change_Enable; }
			set
			{
				if (_Direction_Change_Enable != value)
				{
					_Direction_Change_Enable = value; RaisePropertyChanged(Direction_Change_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[Category("Interrupts|Direction Change")]
		[AppBuilderInterruptHandlerFunction("ACCTR0", "Direction Change")]
		[SortOrder(1000)]
		public virtual string Direction_Change_Handler
		{
			get { return _Direction_Change_Handler; }
			set
			{
				if (_Direction_Change_Handler != value)
				{
					_Direction_Change_Handler = value; RaisePropertyChanged(Direction_Change_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Runs the base save first, then adds this level's state as one object. The key uses
		/// typeof of this base class, not GetType(), so it stays the same whichever subclass is
		/// instantiated. LoadState must use the same key to find the object.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			var obj = new SIM3L166_C_GQ_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1();

			// Fields are copied rather than properties, so subclass overrides of the virtual
			// getters are not consulted when saving.
			obj.Flutter_Start_Enable = _Flutter_Start_Enable;
			obj.Flutter_Start_Handler = _Flutter_Start_Handler;
			obj.Flutter_Stop_Enable = _Flutter_Stop_Enable;
			obj.Flutter_Stop_Handler = _Flutter_Stop_Handler;
			obj.Quadrature_Error_Enable = _Quadrature_Error_Enable;
			obj.Quadrature_Error_Handler = _Quadrature_Error_Handler;
			obj.Integrator_Transition_Enable = _Integrator_Transition_Enable;
			obj.Integrator_Transition_Handler = _Integrator_Transition_Handler;
			obj.Digital_Comparator_1_Enable = _Digital_Comparator_1_Enable;
			obj.Digital_Comparator_1_Handler = _Digital_Comparator_1_Handler;
			obj.Digital_Comparator_0_Enable = _Digital_Comparator_0_Enable;
			obj.Digital_Comparator_0_Handler = _Digital_Comparator_0_Handler;
			obj.Counter_Overflow_Enable = _Counter_Overflow_Enable;
			obj.Counter_Overflow_Handler = _Counter_Overflow_Handler;
			obj.Direction_Change_Enable = _Direction_Change_Enable;
			obj.Direction_Change_Handler = _Direction_Change_Handler;
			AddStateObject(typeof(SIM3L166_C_GQ_ACCTR_A_0_v1_1_2_Base).FullName, obj);
		}

		/// <summary>
		/// Restores the base state before this level's state, in the same order that SaveState
		/// writes them.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The as cast yields null both when nothing was stored under the key and when the
			// stored object is of another type.
			var obj = GetStateObject(typeof(SIM3L166_C_GQ_ACCTR_A_0_v1_1_2_Base).FullName) as SIM3L166_C_GQ_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1;
			// With nothing usable stored, the method returns and leaves every property at its
			// current value rather than resetting it.
			if (obj == null)
			{
				return;
			}

			// Assigning through the virtual properties lets subclass overrides run and raises a
			// change notification for each value that differs from the current one. These
			// assignments run in this order, so the notifications fire in this order too.
			Flutter_Start_Enable = obj.Flutter_Start_Enable;
			Flutter_Start_Handler = obj.Flutter_Start_Handler;
			Flutter_Stop_Enable = obj.Flutter_Stop_Enable;
			Flutter_Stop_Handler = obj.Flutter_Stop_Handler;
			Quadrature_Error_Enable = obj.Quadrature_Error_Enable;
			Quadrature_Error_Handler = obj.Quadrature_Error_Handler;
			Integrator_Transition_Enable = obj.Integrator_Transition_Enable;
			Integrator_Transition_Handler = obj.Integrator_Transition_Handler;
			Digital_Comparator_1_Enable = obj.Digital_Comparator_1_Enable;
			Digital_Comparator_1_Handler = obj.Digital_Comparator_1_Handler;
			Digital_Comparator_0_Enable = obj.Digital_Comparator_0_Enable;
			Digital_Comparator_0_Handler = obj.Digital_Comparator_0_Handler;
			Counter_Overflow_Enable = obj.Counter_Overflow_Enable;
			Counter_Overflow_Handler = obj.Counter_Overflow_Handler;
			Direction_Change_Enable = obj.Direction_Change_Enable;
			Direction_Change_Handler = obj.Direction_Change_Handler;
		}

		/// <summary>
		/// Builds the interrupt description: one first-level handler named ACCTR0 that calls
		/// ACCTR0_IRQHandler. It holds one second-level handler per source in a fixed order, from
		/// Flutter Start first to Direction Change last.
		/// </summary>
		public SIM3L166_C_GQ_ACCTR_A_0_v1_1_2_Base()
		{
			// Sets the fixed model identity for this peripheral instance: initialization priority
			// 0, revision A and the SI32_ACCTR_0 base pointer name.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_ACCTR_0";
			var element_0 = new FirstLevelInterruptHandler(this)
			{
				Name = "ACCTR0",
				Function = "ACCTR0_IRQHandler",
			};
			{
				// Each inner block builds one source and attaches it to element_0. It sets the
				// display name, which matches the property attributes above, the handler function
				// name, a pending-flag check function, and the disable and enable function names.
				// The braces scope element_1 so that each block can reuse the name.
				var element_1 = new InterruptHandler("Flutter Start", "ACCTR0_flutter_start_handler", false);
				element_1.AddPendingCheckFunction("SI32_ACCTR_A_is_flutter_start_interrupt_flag_set", "", -1);
				element_1.DisabledFunctionName = "SI32_ACCTR_A_disable_flutter_start_interrupt";
				element_1.EnabledFunctionName = "SI32_ACCTR_A_enable_flutter_start_interrupt";
				element_0.AddSecondLevelHandlers(element_1);
			}

			{
				var element_1 = new InterruptHandler("Flutter Stop", "ACCTR0_flutter_stop_handler", false);
				element_1.AddPendingCheckFunction("SI32_ACCTR_A_is_flutter_stop_interrupt_flag_set", "", -1);
				element_1.DisabledFunctionName = "SI32_ACCTR_A_disable_flutter_stop_interrupt";
				element_1.EnabledFunctionName = "SI32_ACCTR_A_enable_flutter_stop_interrupt";
				element_0.AddSecondLevelHandlers(element_1);
			}

			{
				var element_1 = new InterruptHandler("Quadrature Error", "ACCTR0_quad_error_handler", false);
				element_1.AddPendingCheckFunction("SI32_ACCTR_A_is_quadrature_error_interrupt_flag_set", "", -1);
				element_1.DisabledFunctionName = "SI32_ACCTR_A_disable_quadrature_error_interrupt";
				element_1.EnabledFunctionName = "SI32_ACCTR_A_enable_quadrature_error_interrupt";
				element_0.AddSecondLevelHandlers(element_1);
			}

			{
				// The Integrator Transition source is tied to the debounce integrator flag, enable
				// and disable functions.
				var element_1 = new InterruptHandler("Integrator Transition", "ACCTR0_int_trans_handler", false);
				element_1.AddPendingCheckFunction("SI32_ACCTR_A_is_debounce_integrator_interrupt_flag_set", "", -1);
				element_1.DisabledFunctionName = "SI32_ACCTR_A_disable_debounce_integrator_interrupt";
				element_1.EnabledFunctionName = "SI32_ACCTR_A_enable_debounce_integrator_interrupt";
				element_0.AddSecondLevelHandlers(element_1);
			}

			{
				var element_1 = new InterruptHandler("Digital Comparator 1", "ACCTR0_comp1_handler", false);
				element_1.AddPendingCheckFunction("SI32_ACCTR_A_is_digital_comparator_1_interrupt_flag_set", "", -1);
				element_1.DisabledFunctionName = "SI32_ACCTR_A_disable_digital_comparator_1_interrupt";
				element_1.EnabledFunctionName = "SI32_ACCTR_A_enable_digital_comparator_1_interrupt";
				element_0.AddSecondLevelHandlers(element_1);
			}

			{
				var element_1 = new InterruptHandler("Digital Comparator 0", "ACCTR0_comp0_handler", false);
				element_1.AddPendingCheckFunction("SI32_ACCTR_A_is_digital_comparator_0_interrupt_flag_set", "", -1);
				element_1.DisabledFunctionName = "SI32_ACCTR_A_disable_digital_comparator_0_interrupt";
				element_1.EnabledFunctionName = "SI32_ACCTR_A_enable_digital_comparator_0_interrupt";
				element_0.AddSecondLevelHandlers(element_1);
			}

			{
				// The pending check for this source is the overflow flag function, while the
				// enable and disable functions name counter overflow.
				var element_1 = new InterruptHandler("Counter Overflow", "ACCTR0_counter_overflow_handler", false);
				element_1.AddPendingCheckFunction("SI32_ACCTR_A_is_overflow_interrupt_flag_set", "", -1);
				element_1.DisabledFunctionName = "SI32_ACCTR_A_disable_counter_overflow_interrupt";
				element_1.EnabledFunctionName = "SI32_ACCTR_A_enable_counter_overflow_interrupt";
				element_0.AddSecondLevelHandlers(element_1);
			}

			{
				var element_1 = new InterruptHandler("Direction Change", "ACCTR0_direction_change_handler", false);
				element_1.AddPendingCheckFunction("SI32_ACCTR_A_is_direction_change_interrupt_flag_set", "", -1);
				element_1.DisabledFunctionName = "SI32_ACCTR_A_disable_direction_change_interrupt";
				element_1.EnabledFunctionName = "SI32_ACCTR_A_enable_direction_change_interrupt";
				element_0.AddSecondLevelHandlers(element_1);
			}

			// The first-level handler is registered only after all eight children have been added
			// to it.
			AddFirstLevelInterruptHandler(element_0);
		}
	}
}
