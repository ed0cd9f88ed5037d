/*
 * Models PLL0 for this device by adding a locked interrupt to the inherited PLL model. It exposes
 * that interrupt's enable flag and handler name as editable properties and carries both through
 * save and load. The constructor builds one first-level handler with a single second-level
 * handler, and the property attributes repeat their names, PLL0 and Locked Interrupt Enable.
 * SaveState copies the two settings into a data contract stored under this base type's full name,
 * which LoadState uses to find it again.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_0.Common.Clocks;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GQ_v1_1_0
{
	[DataContract]
	public class SIM3U136_B_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializable Implementation

		[DataMember]
		public string Name { get { return "SIM3U136_B_GQ_PLL_A_0_v1_1_0_Base"; } set {} }

		[DataMember]
		public Int32 Version { get { return 1; } set {} }
		
		#endregion
		
		/// <summary>
		/// Persisted copies of the two interrupt properties; a missing Handler reads back as null
		/// and a missing flag as false.
		/// </summary>
		[DataMember]
		public bool Locked_Interrupt_Enable_Enable { get; set; }

		[DataMember]
		public string Locked_Interrupt_Enable_Handler { get; set; }
		
	}
	
	public abstract class SIM3U136_B_GQ_PLL_A_0_v1_1_0_Base : PLL_A_v1_1_0
	{
		#region Interrupt Locked Locked Interrupt Enable Property

		/// <summary>
		/// Names passed to RaisePropertyChanged; each equals the name of the property it reports.
		/// </summary>
		public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
		public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
		
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
		[SortOrder(1000)]
		[Category("Interrupts|Locked Interrupt Enable")]
		public virtual bool Locked_Interrupt_Enable_Enable 
		{ 
			get { return _Locked_Interrupt_Enable_Enable; }
			set
			{
				// Raises a notification only on a real change, so assigning the same value again,
				// as LoadState may, is silent.
				if (_Locked_Interrupt_Enable_Enable != value)
				{
					_Locked_Interrupt_Enable_Enable = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
				}
			}

		}
		private bool _Locked_Interrupt_Enable_Enable = false;

		[AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Locked Interrupt Enable")]
		public virtual string Locked_Interrupt_Enable_Handler 
		{ 
			get { return _Locked_Interrupt_Enable_Handler; }
			set
			{
				// String inequality compares by value, so reassigning equal text raises nothing,
				// while null to text or text to null does notify.
				if (_Locked_Interrupt_Enable_Handler != value)
				{
					_Locked_Interrupt_Enable_Handler = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
				}
			}

		}
		private string _Locked_Interrupt_Enable_Handler;
		
		#endregion

		protected override void SaveState()
		{
			// Inherited state is saved first. The backing fields are read directly; since the
			// getters only return them, this gives the same values without touching the
			// properties.
			base.SaveState();
		
			// Save the plugin's state
			var pluginState = new SIM3U136_B_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1();
			
			// Save the plugin's state
			pluginState.Locked_Interrupt_Enable_Enable = this._Locked_Interrupt_Enable_Enable;
			pluginState.Locked_Interrupt_Enable_Handler = this._Locked_Interrupt_Enable_Handler;
			
			AddStateObject(typeof(SIM3U136_B_GQ_PLL_A_0_v1_1_0_Base).FullName, pluginState);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
		
			// Load the plugin's state
			var pluginState = GetStateObject(typeof(SIM3U136_B_GQ_PLL_A_0_v1_1_0_Base).FullName) as SIM3U136_B_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1;
		
			// Handle case where no plugin state of this type was stored
			if (pluginState == null)
			{
				return;
			}

			// Assigned through the properties, so listeners see change notifications for restored
			// values that differ.
			this.Locked_Interrupt_Enable_Enable = pluginState.Locked_Interrupt_Enable_Enable;
			this.Locked_Interrupt_Enable_Handler = pluginState.Locked_Interrupt_Enable_Handler;
			
		}

		public SIM3U136_B_GQ_PLL_A_0_v1_1_0_Base()
			: base()
		{
			#region Plugin Setup

			this.Name = "PLL0";
			this.Description = "PLL";
			this.BasePtrAddress = "SI32_PLL_0";
			this.Priority = -1;
			this.Revision = "A";

			// Handler tree: the first-level handler names the vector function. The second-level
			// handler names its own function and the driver calls for the pending check, disable
			// and enable.
			var _firstLevelInterruptHandler_PLL0 = new FirstLevelInterruptHandler(this);
			_firstLevelInterruptHandler_PLL0.Name = "PLL0";
			_firstLevelInterruptHandler_PLL0.Function = "PLL0_IRQHandler";

			var _interruptHandler9 = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
			_interruptHandler9.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
			_interruptHandler9.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
			_interruptHandler9.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";

			_firstLevelInterruptHandler_PLL0.AddSecondLevelHandlers(_interruptHandler9);

			// Registered after its second-level handler is attached, so it is complete when added
			// to the model.
			this.AddFirstLevelInterruptHandler(_firstLevelInterruptHandler_PLL0);
			this.SetClockSourceName("PLL", "PLL0");

			#endregion
		}
	}
}
