/*
 * Models the AES0 peripheral of one device as four interrupt settings that can be edited, saved
 * and loaded. Each pair of settings is an enable flag and a handler name. Each setter stores the
 * new value and raises a change notification only when the value differs. SaveState and LoadState
 * copy the four fields through a small data-contract object filed under the base type's full name.
 * The constructor registers one first-level handler with two second-level handlers whose names
 * match the interrupt attributes on the properties.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{

	public abstract class SIM3C136_B_GQ_AES_A_0_v1_1_2_Base : AES_A_v1_1_2
	{
		/// <summary>
		/// Each property passes these constants to RaisePropertyChanged, so the name sent with a
		/// notification always equals the property's own name.
		/// </summary>
		public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
		public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
		public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
		public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";

		/// <summary>
		/// Until set or loaded, the enables are false and the handler names are null.
		/// </summary>
		private bool _Error_Interrupt_Enable;
		private string _Error_Interrupt_Handler;
		private bool _Operation_Complete_Interrupt_Enable;
		private string _Operation_Complete_Interrupt_Handler;

		/// <summary>
		/// The pair "AES0" and "Error Interrupt" repeats the first-level handler name and the
		/// second-level handler name built in the constructor.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Error Interrupt")]
		public virtual bool Error_Interrupt_Enable
		{
			get
			{
				return _Error_Interrupt_Enable;
			}
			set
			{
				// Only a real change notifies, so assigning the current value again, as LoadState
				// may, raises nothing.
				if (_Error_Interrupt_Enable != value)
				{
					_Error_Interrupt_Enable = value;
					RaisePropertyChanged(Error_Interrupt_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Error Interrupt")]
		public virtual string Error_Interrupt_Handler
		{
			get
			{
				return _Error_Interrupt_Handler;
			}
			set
			{
				if (_Error_Interrupt_Handler != value)
				{
					_Error_Interrupt_Handler = value;
					RaisePropertyChanged(Error_Interrupt_Handler_Name);
				}
			}
		}

		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Operation Complete Interrupt")]
		public virtual bool Operation_Complete_Interrupt_Enable
		{
			get
			{
				return _Operation_Complete_Interrupt_Enable;
			}
			set
			{
				if (_Operation_Complete_Interrupt_Enable != value)
				{
					_Operation_Complete_Interrupt_Enable = value;
					RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Operation Complete Interrupt")]
		public virtual string Operation_Complete_Interrupt_Handler
		{
			get
			{
				return _Operation_Complete_Interrupt_Handler;
			}
			set
			{
				if (_Operation_Complete_Interrupt_Handler != value)
				{
					_Operation_Complete_Interrupt_Handler = value;
					RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
				}
			}
		}

		protected override void SaveState()
		{
			// The base state is saved before this class adds its own entry.
			base.SaveState();
			SIM3C136_B_GQ_AES_A_0_v1_1_2_Base_SerializableObjectV1 serializableObjectV1 = new SIM3C136_B_GQ_AES_A_0_v1_1_2_Base_SerializableObjectV1();

			serializableObjectV1.Error_Interrupt_Enable = _Error_Interrupt_Enable;
			serializableObjectV1.Error_Interrupt_Handler = _Error_Interrupt_Handler;
			serializableObjectV1.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
			serializableObjectV1.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;

			// The key is the full name of the abstract base rather than the runtime type, so any
			// subclass saves under this same key.
			AddStateObject(typeof(SIM3C136_B_GQ_AES_A_0_v1_1_2_Base).FullName, serializableObjectV1);
		}

		protected override void LoadState()
		{
			base.LoadState();

			// The `as` cast yields null when no entry exists under the key or when the entry is of
			// another type.
			SIM3C136_B_GQ_AES_A_0_v1_1_2_Base_SerializableObjectV1 serializableObjectV1 = GetStateObject(typeof(SIM3C136_B_GQ_AES_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GQ_AES_A_0_v1_1_2_Base_SerializableObjectV1;
			if (serializableObjectV1 == null)
			{
				// With no entry, the current values stay as they are.
				return;
			}
			// Values go through the property setters rather than the fields, so each one that
			// differs raises a change notification.
			Error_Interrupt_Enable = serializableObjectV1.Error_Interrupt_Enable;
			Error_Interrupt_Handler = serializableObjectV1.Error_Interrupt_Handler;
			Operation_Complete_Interrupt_Enable = serializableObjectV1.Operation_Complete_Interrupt_Enable;
			Operation_Complete_Interrupt_Handler = serializableObjectV1.Operation_Complete_Interrupt_Handler;
		}

		public SIM3C136_B_GQ_AES_A_0_v1_1_2_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_AES_0";
			FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
			firstLevelInterruptHandler.Name = "AES0";
			firstLevelInterruptHandler.Function = "AES0_IRQHandler";
			// The last argument is false for both handlers; `item` is then replaced by a new
			// object, so the next lines do not change the first handler.
			InterruptHandler item = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);
			item.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending", "");
			item.AddEnabledCheckFunction("SI32_AES_A_is_error_interrupt_enabled", "");
			item.DisabledFunctionName = "SI32_AES_A_disable_error_interrupt";
			item.EnabledFunctionName = "SI32_AES_A_enable_error_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(item);
			item = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
			item.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending", "");
			item.AddEnabledCheckFunction("SI32_AES_A_is_operation_complete_interrupt_enabled", "");
			item.DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt";
			item.EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(item);
			// The first-level handler is registered only after both second-level handlers have
			// been attached to it.
			AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
		}
	}

	public class SIM3C136_B_GQ_AES_A_0_v1_1_2 : SIM3C136_B_GQ_AES_A_0_v1_1_2_Base
	{
		/// <summary>
		/// One static descriptor is shared by every instance and is exposed through Info.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3C136_B_GQ_AES_A_0_v1_1_2));
		public static PeripheralInfo Info => infoStatic;

		/// <summary>
		/// Adds no checks of its own; validation is entirely the base class's.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C136_B_GQ_AES_A_0_v1_1_2()
		{
			// The base constructor has already run here, so the interrupt handlers are in place
			// before the type info is assigned and ExpandBaseSignals is called.
			base.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}

	[DataContract]
	public class SIM3C136_B_GQ_AES_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get
			{
				// The getter returns a fixed value and the setter discards its input, so a
				// deserialized payload always reads back this name and version 1.
				return "SIM3C136_B_GQ_AES_A_0_v1_1_2_Base";
			}
			set
			{
			}
		}

		[DataMember]
		public int Version
		{
			get
			{
				return 1;
			}
			set
			{
			}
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
}
