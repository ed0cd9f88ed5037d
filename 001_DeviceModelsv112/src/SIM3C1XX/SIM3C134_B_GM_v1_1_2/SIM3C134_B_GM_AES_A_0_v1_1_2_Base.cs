/*
 * Binds the common AES_A model to the AES0 instance of one device model, adding enable and handler
 * settings for its error and operation-complete interrupts. The abstract base builds the interrupt
 * tree in its constructor: one first-level handler with two second-level handlers. It saves and
 * loads its four settings under its own key, after the inherited AES settings. The concrete class
 * attaches static peripheral info, and the DataContract class is the snapshot those four settings
 * are saved in.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
	public abstract class SIM3C134_B_GM_AES_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.AES_A_v1_1_2
	{
		#region Error_Interrupt_Enable
		public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
		private bool _Error_Interrupt_Enable;
		/// <summary>
		/// The "AES0" and "Error Interrupt" strings here match the names given to the first-level
		/// and second-level handlers built in the constructor.
		/// </summary>
		[Category("Interrupts|Error Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
		[SortOrder(1000)]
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
		#endregion
		#region Error_Interrupt_Handler
		public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
		/// <summary>
		/// Starts as null; SaveState stores whatever is here, null included, and LoadState passes
		/// it back through the setter.
		/// </summary>
		private string _Error_Interrupt_Handler;
		[Category("Interrupts|Error Interrupt")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
		[SortOrder(1000)]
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
		#endregion
		#region Operation_Complete_Interrupt_Enable
		public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
		private bool _Operation_Complete_Interrupt_Enable;
		[Category("Interrupts|Operation Complete Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
		[SortOrder(1000)]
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
		#endregion
		#region Operation_Complete_Interrupt_Handler
		public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";
		private string _Operation_Complete_Interrupt_Handler;
		[Category("Interrupts|Operation Complete Interrupt")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
		[SortOrder(1000)]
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
		#region Property Serialization
		/// <summary>
		/// Runs the inherited SaveState first, so the AES_A settings object is stored under its key
		/// before this object is added under this type's full name.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			var state = new SIM3C134_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1();
			state.Error_Interrupt_Enable = this._Error_Interrupt_Enable;
			state.Error_Interrupt_Handler = this._Error_Interrupt_Handler;
			state.Operation_Complete_Interrupt_Enable = this._Operation_Complete_Interrupt_Enable;
			state.Operation_Complete_Interrupt_Handler = this._Operation_Complete_Interrupt_Handler;
			AddStateObject(typeof(SIM3C134_B_GM_AES_A_0_v1_1_2_Base).FullName, state);
		}
		protected override void LoadState()
		{
			base.LoadState();
			// Same lookup as the inherited LoadState: the result is null when nothing, or an
			// object of another type, was stored under this key, and then the four interrupt
			// settings keep their current values.
			SIM3C134_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C134_B_GM_AES_A_0_v1_1_2_Base).FullName) as SIM3C134_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1;
			if (state == null)
			{
				return;
			}
			Error_Interrupt_Enable = state.Error_Interrupt_Enable;
			Error_Interrupt_Handler = state.Error_Interrupt_Handler;
			Operation_Complete_Interrupt_Enable = state.Operation_Complete_Interrupt_Enable;
			Operation_Complete_Interrupt_Handler = state.Operation_Complete_Interrupt_Handler;
		}
		#endregion
		/// <summary>
		/// C# runs the base constructors first, so the includes and source file are already
		/// registered; Revision is assigned "A" again here, and BasePtrAddress names the peripheral
		/// instance.
		/// </summary>
		public SIM3C134_B_GM_AES_A_0_v1_1_2_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_AES_0";
			FirstLevelInterruptHandler tempFirstLevelInterruptHandler;
			InterruptHandler tempInterruptHandler;
			// One first-level handler for the AES0 vector; the two second-level handlers below are
			// attached to it before it is registered.
			tempFirstLevelInterruptHandler = new FirstLevelInterruptHandler(this)
			{
				Name = "AES0", 
				Function = "AES0_IRQHandler", 
			};
			tempInterruptHandler = new InterruptHandler("Error Interrupt", "AES0_error_handler", false)
			{
			};
			// Each second-level handler gets the names of its pending and enabled check functions
			// and of its enable and disable functions.
			tempInterruptHandler.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending");
			tempInterruptHandler.AddEnabledCheckFunction("SI32_AES_A_is_error_interrupt_enabled");
			tempInterruptHandler.DisabledFunctionName = "SI32_AES_A_disable_error_interrupt";
			tempInterruptHandler.EnabledFunctionName = "SI32_AES_A_enable_error_interrupt";
			// Must be attached before the local is reassigned in the next statement, or the error
			// handler object would never reach the first-level handler.
			tempFirstLevelInterruptHandler.AddSecondLevelHandlers(tempInterruptHandler);
			tempInterruptHandler = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false)
			{
			};
			tempInterruptHandler.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending");
			tempInterruptHandler.AddEnabledCheckFunction("SI32_AES_A_is_operation_complete_interrupt_enabled");
			tempInterruptHandler.DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt";
			tempInterruptHandler.EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt";
			tempFirstLevelInterruptHandler.AddSecondLevelHandlers(tempInterruptHandler);
			// Registered only after both second-level handlers are attached.
			AddFirstLevelInterruptHandler(tempFirstLevelInterruptHandler);
		}
	}
	public class SIM3C134_B_GM_AES_A_0_v1_1_2 : SIM3C134_B_GM_AES_A_0_v1_1_2_Base
	{
		#region Validation Logic
		public override void Validate()
		{
			base.Validate();
		}
		#endregion
		#region Static Info
		/// <summary>
		/// Static, so one PeripheralInfo is created for the type and shared by every instance.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3C134_B_GM_AES_A_0_v1_1_2));
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		#endregion
		public SIM3C134_B_GM_AES_A_0_v1_1_2()
		{
			// By this point all base constructors have run, so the interrupt handlers and includes
			// already exist when Info is assigned and ExpandBaseSignals is called.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
	/// <summary>
	/// DataContract with DataMember makes only the marked properties part of the serialized
	/// snapshot.
	/// </summary>
	[DataContract]
	public class SIM3C134_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			// Name and Version return constants. The empty setters give the serializer a settable
			// member and discard whatever value it reads, so a loaded object always reports this
			// name and version 1.
			get { return "SIM3C134_B_GM_AES_A_0_v1_1_2_Base"; }
			set { }
		}
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		/// <summary>
		/// Auto-properties default to false and null, which is what a new object holds before
		/// SaveState fills it.
		/// </summary>
		[DataMember]
		public bool Error_Interrupt_Enable
		{
			get;
			set;
		}
		[DataMember]
		public string Error_Interrupt_Handler
		{
			get;
			set;
		}
		[DataMember]
		public bool Operation_Complete_Interrupt_Enable
		{
			get;
			set;
		}
		[DataMember]
		public string Operation_Complete_Interrupt_Handler
		{
			get;
			set;
		}
		public SIM3C134_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1()
		:base()
		{
		}
	}
}
