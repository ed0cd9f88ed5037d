/*
 * Models the AES0 peripheral of one device as an editable, saveable component. Four properties
 * hold whether each of two AES interrupts is on and which handler function it names. Each setter
 * raises a change notification only when the value actually changes. SaveState copies the backing
 * fields into a versioned data-contract object, and LoadState reads them back through the setters.
 * The constructor registers one first-level interrupt with two second-level handlers. The concrete
 * subclass adds a static descriptor that all instances share.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
	/// <summary>
	/// Adds interrupt settings and interrupt wiring to the common AES_A model. The strings in each
	/// property's interrupt attribute are the same ones the constructor uses for the first-level
	/// handler name and the second-level label.
	/// </summary>
	public abstract class SIM3C166_B_GQ_AES_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.AES_A_v1_1_2
	{
		#region Properties
		/// <summary>
		/// Every property here follows one pattern: a public name constant, a backing field and a
		/// setter that compares first. Assigning the value already held writes nothing and raises
		/// no notification.
		/// </summary>
		public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
		private bool _Error_Interrupt_Enable = false;
		[SortOrder(1000)]
		[Category("Interrupts|Error Interrupt")]
		[AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
		[DisplayName("Enable")]
		public virtual bool Error_Interrupt_Enable
		{
			get { return _Error_Interrupt_Enable; }
			set
			{
				if (_Error_Interrupt_Enable != value)
				{
					_Error_Interrupt_Enable = value;
					RaisePropertyChanged(Error_Interrupt_Enable_Name);
				}
			}
		}

		public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
		/// <summary>
		/// Starts as null; the setter accepts any string, including null or empty, without checking
		/// it.
		/// </summary>
		private string _Error_Interrupt_Handler = default(string);
		[SortOrder(1000)]
		[Category("Interrupts|Error Interrupt")]
		[AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
		[DisplayName("Handler")]
		public virtual string Error_Interrupt_Handler
		{
			get { return _Error_Interrupt_Handler; }
			set
			{
				if (_Error_Interrupt_Handler != value)
				{
					_Error_Interrupt_Handler = value;
					RaisePropertyChanged(Error_Interrupt_Handler_Name);
				}
			}
		}

		public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
		private bool _Operation_Complete_Interrupt_Enable = false;
		[SortOrder(1000)]
		[Category("Interrupts|Operation Complete Interrupt")]
		[AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
		[DisplayName("Enable")]
		public virtual bool Operation_Complete_Interrupt_Enable
		{
			get { return _Operation_Complete_Interrupt_Enable; }
			set
			{
				if (_Operation_Complete_Interrupt_Enable != value)
				{
					_Operation_Complete_Interrupt_Enable = value;
					RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
				}
			}
		}

		public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";
		private string _Operation_Complete_Interrupt_Handler = default(string);
		[SortOrder(1000)]
		[Category("Interrupts|Operation Complete Interrupt")]
		[AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
		[DisplayName("Handler")]
		public virtual string Operation_Complete_Interrupt_Handler
		{
			get { return _Operation_Complete_Interrupt_Handler; }
			set
			{
				if (_Operation_Complete_Interrupt_Handler != value)
				{
					_Operation_Complete_Interrupt_Handler = value;
					RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
				}
			}
		}

		#endregion
		#region Component Overrides
		/// <summary>
		/// The base state is saved first, then this layer's fields are saved under the full name of
		/// this abstract type. A concrete subclass therefore uses the same key as this type.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			SIM3C166_B_GQ_AES_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C166_B_GQ_AES_A_0_v1_1_2_Base_SerializableObjectV1();
			serializableObject.Error_Interrupt_Enable = this._Error_Interrupt_Enable;
			serializableObject.Error_Interrupt_Handler = this._Error_Interrupt_Handler;
			serializableObject.Operation_Complete_Interrupt_Enable = this._Operation_Complete_Interrupt_Enable;
			serializableObject.Operation_Complete_Interrupt_Handler = this._Operation_Complete_Interrupt_Handler;

			// This key must match the one LoadState looks up, or the saved values are not found on
			// reload.
			AddStateObject(typeof(SIM3C166_B_GQ_AES_A_0_v1_1_2_Base).FullName, serializableObject);
		}

		/// <summary>
		/// The base state is restored first. If no object is stored under the key, or the stored
		/// object is another type, the `as` cast yields null and the method returns with every
		/// property unchanged.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			SIM3C166_B_GQ_AES_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C166_B_GQ_AES_A_0_v1_1_2_Base).FullName) as SIM3C166_B_GQ_AES_A_0_v1_1_2_Base_SerializableObjectV1;
			if (serializableObject == null)
			{
				return;
			}
			// Values are assigned through the properties rather than the fields, so each one that
			// differs from the current value raises its change notification.
			Error_Interrupt_Enable = serializableObject.Error_Interrupt_Enable;
			Error_Interrupt_Handler = serializableObject.Error_Interrupt_Handler;
			Operation_Complete_Interrupt_Enable = serializableObject.Operation_Complete_Interrupt_Enable;
			Operation_Complete_Interrupt_Handler = serializableObject.Operation_Complete_Interrupt_Handler;
		}
		#endregion
		#region Constructor
		/// <summary>
		/// Sets identity values, then builds one first-level handler for AES0 and attaches two
		/// second-level handlers, each with its pending check, its enabled check and its enable and
		/// disable function names.
		/// </summary>
		public SIM3C166_B_GQ_AES_A_0_v1_1_2_Base()
		{
			InitializationPriority = 0;
			Revision = @"A";
			BasePtrAddress = @"SI32_AES_0";
			FirstLevelInterruptHandler interruptHandler0 = new FirstLevelInterruptHandler(this);
			interruptHandler0.Name = @"AES0";
			interruptHandler0.Function = @"AES0_IRQHandler";
			InterruptHandler secondLevelInterruptHandler0 = new InterruptHandler(@"Error Interrupt", @"AES0_error_handler", false);
			secondLevelInterruptHandler0.AddPendingCheckFunction(@"SI32_AES_A_is_error_interrupt_pending", @"", -1);
			secondLevelInterruptHandler0.AddEnabledCheckFunction(@"SI32_AES_A_is_error_interrupt_enabled", @"", -1);
			secondLevelInterruptHandler0.DisabledFunctionName = @"SI32_AES_A_disable_error_interrupt";
			secondLevelInterruptHandler0.EnabledFunctionName = @"SI32_AES_A_enable_error_interrupt";
			interruptHandler0.AddSecondLevelHandlers(secondLevelInterruptHandler0);
			// The variable is reused; the error handler is already attached to interruptHandler0,
			// so replacing the reference does not lose it.
			secondLevelInterruptHandler0 = new InterruptHandler(@"Operation Complete Interrupt", @"AES0_operation_complete_handler", false);
			secondLevelInterruptHandler0.AddPendingCheckFunction(@"SI32_AES_A_is_operation_complete_interrupt_pending", @"", -1);
			secondLevelInterruptHandler0.AddEnabledCheckFunction(@"SI32_AES_A_is_operation_complete_interrupt_enabled", @"", -1);
			secondLevelInterruptHandler0.DisabledFunctionName = @"SI32_AES_A_disable_operation_complete_interrupt";
			secondLevelInterruptHandler0.EnabledFunctionName = @"SI32_AES_A_enable_operation_complete_interrupt";
			interruptHandler0.AddSecondLevelHandlers(secondLevelInterruptHandler0);
			AddFirstLevelInterruptHandler(interruptHandler0);
		}
		#endregion

	}
	public class SIM3C166_B_GQ_AES_A_0_v1_1_2 : SIM3C166_B_GQ_AES_A_0_v1_1_2_Base
	{
		/// <summary>
		/// Created once and shared by every instance; the constructor stores it as
		/// PeripheralTypeInfo.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo(@"AES0", @"AES", @"Other", typeof(SIM3C166_B_GQ_AES_A_0_v1_1_2));
		public static PeripheralInfo Info { get { return infoStatic; } }
		#region Validation
		/// <summary>
		/// Adds no checks of its own beyond those in the base classes.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		#endregion
		#region Constructor
		public SIM3C166_B_GQ_AES_A_0_v1_1_2() : base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		#endregion
	}
	#region Serializable Object to Save and Load Component State
	/// <summary>
	/// A versioned snapshot of the four settings. Name and Version have fixed getters and empty
	/// setters, so values read during deserialization are discarded and Version always reports 1.
	/// </summary>
	[DataContract]
	public class SIM3C166_B_GQ_AES_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return @"SIM3C166_B_GQ_AES_A_0_v1_1_2_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		[DataMember]
		public bool Error_Interrupt_Enable { get; set; }
		[DataMember]
		public string Error_Interrupt_Handler { get; set; }
		[DataMember]
		public bool Operation_Complete_Interrupt_Enable { get; set; }
		[DataMember]
		public string Operation_Complete_Interrupt_Handler { get; set; }
	}
	#endregion
}
