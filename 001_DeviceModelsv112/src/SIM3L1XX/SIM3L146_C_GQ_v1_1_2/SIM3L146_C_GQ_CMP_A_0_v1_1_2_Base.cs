/*
 * Holds the editable configuration of comparator 0: the positive and negative input selections,
 * and an enable flag and a handler name for each of the falling-edge and rising-edge interrupts.
 * Each property setter stores a new value only when it differs, then raises a change notification
 * under its matching name constant. SaveState copies the six backing fields into a
 * SerializableObjectV1 stored under this type's full name, and LoadState reads that object back
 * and assigns it through the public properties. The constructor sets the register base, adds two
 * push-pull output signals, and builds a CMP0 first-level interrupt handler with one second-level
 * handler per edge.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Xml.Serialization;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
    /// <summary>
    /// Abstract, so it is only created through a derived class such as the concrete CMP0 type,
    /// whose constructor body runs after this one.
    /// </summary>
    public abstract class SIM3L146_C_GQ_CMP_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CMP_A_v1_1_2
	{
        #region Inputs
		/// <summary>
		/// Name constants double as the PropertyChanged argument, so renaming a property without
		/// changing its constant leaves listeners keyed on the old string.
		/// </summary>
		public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
		/// <summary>
		/// Defaults to the first enum member, PB0_0, until it is set or loaded.
		/// </summary>
		private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
		[SortOrder(100)]
		[DisplayName("Positive Input")]
		[Category("Properties|Inputs")]
		public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
		{
			get { return _Inputs_Positive_Input; }
			set
			{
				// Equal values are ignored, so assigning the current value raises no notification;
				// for example, setting PB0_0 on a fresh instance is silent.
				if (_Inputs_Positive_Input != value)
				{
					_Inputs_Positive_Input = value;
					RaisePropertyChanged(Inputs_Positive_Input_Name);
				}
			}
		}

		public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
		private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
		[SortOrder(100)]
		[DisplayName("Negative Input")]
		[Category("Properties|Inputs")]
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
		#region Falling_Edge_Interrupt
		public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
		private bool _Falling_Edge_Interrupt_Enable;
		/// <summary>
		/// The CMP0 and Falling Edge Interrupt strings here are the same ones the constructor gives
		/// to the second-level handler, so keep both sides in step when renaming.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Falling Edge Interrupt")]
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
		public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
		/// <summary>
		/// Null until set or loaded; null compares unequal to any non-null string, so the first
		/// real handler name assigned always notifies.
		/// </summary>
		private string _Falling_Edge_Interrupt_Handler;
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Falling Edge Interrupt")]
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
		#endregion // Falling_Edge_Interrupt
		#region Rising_Edge_Interrupt
		public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
		private bool _Rising_Edge_Interrupt_Enable;
		/// <summary>
		/// Mirrors the falling-edge pair; all four interrupt properties share sort order 1000 and
		/// differ only by category.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Rising Edge Interrupt")]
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
		public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
		private string _Rising_Edge_Interrupt_Handler;
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Rising Edge Interrupt")]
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
		#endregion // Rising_Edge_Interrupt
        #endregion // Inputs

		#region XML Serialization
		/// <summary>
		/// Base state is saved first, then the backing fields are read directly, so overrides of
		/// the virtual properties in a derived class do not change what is saved.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			SIM3L146_C_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1 o = new SIM3L146_C_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1();
            o.Inputs_Positive_Input = _Inputs_Positive_Input;
            o.Inputs_Negative_Input = _Inputs_Negative_Input;
            o.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            o.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            o.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            o.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;

			// Keyed by this base type's full name, not the runtime type, so every derived class
			// stores its settings under the same key that LoadState looks up.
			AddStateObject(typeof(SIM3L146_C_GQ_CMP_A_0_v1_1_2_Base).FullName, o);
		}

		protected override void LoadState()
		{
			base.LoadState();

			// The as-cast yields null both when nothing was stored under the key and when the
			// stored object is of another type.
			var o = GetStateObject(typeof(SIM3L146_C_GQ_CMP_A_0_v1_1_2_Base).FullName) as SIM3L146_C_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1;
			// Returning here leaves the current values in place; on a fresh instance that means
			// PB0_0, PB0_1 and both interrupts disabled.
			if (o == null)
				return;

            // Unlike SaveState, this assigns through the virtual properties, so their equality
            // checks, change notifications and any derived overrides all run.
            Inputs_Positive_Input = o.Inputs_Positive_Input;
            Inputs_Negative_Input = o.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = o.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = o.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = o.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = o.Rising_Edge_Interrupt_Handler;
		}
		
		#endregion // XML Serialization

		#region SIM3L146_C_GQ_CMP_A_0_v1_1_2_Base()
		public SIM3L146_C_GQ_CMP_A_0_v1_1_2_Base()
		{
			InitializationPriority = 0;
			
			Revision = "A";
			// Revision A matches the SI32_CMP_A prefix used by every handler and pin function name
			// in this class.
			BasePtrAddress = "SI32_CMP_0";

			// Both signals require push-pull digital output mode, and they exist before the
			// derived constructor calls ExpandBaseSignals.
			AddSignal(new Signal(this, "CMP0_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput, });
			AddSignal(new Signal(this, "CMP0_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput, });


			{
				// CMP0_IRQHandler is the single first-level entry; both edge handlers below are
				// attached to it, and it is registered only after both are added.
				var c = new FirstLevelInterruptHandler(this)
				{
					Name = "CMP0",
					Function = "CMP0_IRQHandler",
				};
				{
					// Each second-level handler pairs a display name, which the interrupt property
					// attributes reuse, with a handler function name and the pending-check,
					// enabled-check, enable and disable function names.
					var s = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler");
					s.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
					s.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
					s.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
					s.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
					c.AddSecondLevelHandlers(s);
				}
				{
					// Same layout as the falling-edge handler, with every function name switched
					// to the rising-edge variant.
					var s = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler");
					s.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
					s.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
					s.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
					s.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
					c.AddSecondLevelHandlers(s);
				}
				AddFirstLevelInterruptHandler(c);
			}
		}
		#endregion

		#region Inputs_Positive_Input_Enum
		/// <summary>
		/// Only pin-backed choices are validated as analog; entries with an empty pin name are
		/// internal sources and occupy no package pin.
		/// </summary>
		[PinEnum(IOMode = PinIOMode.AnalogIO, ValidateIOMode = true, IsSkipped = true, ValidateIsSkipped = true)]
		public enum Inputs_Positive_Input_Enum
		{
			/// <summary>
			/// As the first member, PB0_0 is the default for a new instance; it is also the only
			/// positive entry that passes true as the last AppBuilderPin argument, as PB0_1 does
			/// for the negative input.
			/// </summary>
			[Description("PB0.0")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB0.0", true)]
			PB0_0,
			[Description("PB0.3")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB1.0")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB1.0", false)]
			PB1_0,
			[Description("PB1.7")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB1.7", false)]
			PB1_7,
			[Description("PB2.0")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB2.0", false)]
			PB2_0,
			[Description("PB2.4")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB2.4", false)]
			PB2_4,
			[Description("PB3.2")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP6_VALUE", 1, "PB3.2", false)]
			PB3_2,
			[Description("PB3.4")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.4", false)]
			PB3_4,
			[Description("VREF Pin")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
			VREF_Pin,
			/// <summary>
			/// Mux values follow their own numbering, not the member index: VREF_Pin is index 8 and
			/// uses CMPNP8, but Temperature_Sensor_Output at index 9 uses CMPNP10, so reordering or
			/// inserting members does not change these strings.
			/// </summary>
			[Description("Temperature Sensor Output")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("Low Power Charge Pump Output")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
			Low_Power_Charge_Pump_Output,
			[Description("Digital LDO Output")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
			Digital_LDO_Output,
			[Description("Memory LDO Output")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
			Memory_LDO_Output,
			[Description("Analog LDO Output")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
			Analog_LDO_Output,
		}
		#endregion // Inputs_Positive_Input_Enum
		#region Inputs_Negative_Input_Enum
		/// <summary>
		/// Uses the same analog validation as the positive input; the entries from VREF_Pin onward
		/// have no pin name.
		/// </summary>
		[PinEnum(IOMode = PinIOMode.AnalogIO, ValidateIOMode = true, IsSkipped = true, ValidateIsSkipped = true)]
		public enum Inputs_Negative_Input_Enum
		{
			[Description("PB0.1")][AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB0.1", true)]
			PB0_1,
			[Description("PB0.8")][AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB1.1")][AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB1.1", false)]
			PB1_1,
			[Description("PB1.8")][AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB1.8", false)]
			PB1_8,
			/// <summary>
			/// PB2_5 is index 4 but selects CMPNN5, so from here on each member index is one below
			/// its mux value number, ending with VBAT at index 8 and CMPNN9.
			/// </summary>
			[Description("PB2.5")][AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB2.5", false)]
			PB2_5,
			[Description("PB3.3")][AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN6_VALUE", 1, "PB3.3", false)]
			PB3_3,
			[Description("PB3.5")][AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.5", false)]
			PB3_5,
			[Description("VREF Pin")][AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
			VREF_Pin,
			[Description("VBAT")][AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
			VBAT,
		}
		#endregion // Inputs_Negative_Input_Enum

	}
}
