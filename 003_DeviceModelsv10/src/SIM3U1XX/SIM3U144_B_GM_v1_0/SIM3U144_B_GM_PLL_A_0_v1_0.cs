/*
 * Models the PLL instance as a clock source with one configurable interrupt, the locked interrupt.
 * Its enable flag and handler name are properties that raise change notifications only on real
 * changes. They are saved to and restored from a versioned state object keyed by the base type's
 * full name. The constructor builds the interrupt tree: one first-level handler, PLL0_IRQHandler,
 * with a single second-level handler that has pending-check, enable and disable function names.
 * The attribute strings on both properties match the first-level and second-level handler names,
 * which ties the properties to that handler.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using System.ComponentModel;
using DeviceModels.v1_0;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0
{
	public abstract class SIM3U144_B_GM_PLL_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.PLL_A_v1_0
	{
		/// <summary>
		/// These constants equal the property names, so RaisePropertyChanged reports names that
		/// bindings can match. Renaming a property means renaming its constant as well.
		/// </summary>
		public const String Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
		public const String Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
		
		private Boolean _Locked_Interrupt_Enable_Enable;

		[AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
		[DisplayName("Enable")]
		[Category("Interrupts|Locked Interrupt Enable")]
		[SortOrder(1000)]
		public virtual Boolean Locked_Interrupt_Enable_Enable
		{
			get
			{
				return _Locked_Interrupt_Enable_Enable;
			}
			
			set
			{
				// The guard skips the notification when the value is unchanged, so when LoadState
				// reassigns the same value, no event is raised.
				if (_Locked_Interrupt_Enable_Enable != value)
				{
					_Locked_Interrupt_Enable_Enable = value;
					
					RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
				}
			}
		}

		private String _Locked_Interrupt_Enable_Handler;

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
		[Category("Interrupts|Locked Interrupt Enable")]
		[SortOrder(1000)]
		public virtual String Locked_Interrupt_Enable_Handler
		{
			get
			{
				return _Locked_Interrupt_Enable_Handler;
			}
			
			set
			{
				// String != compares contents and accepts null, so going from null to null raises
				// nothing.
				if (_Locked_Interrupt_Enable_Handler != value)
				{
					_Locked_Interrupt_Enable_Handler = value;
					
					RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
				}
			}
		}
		
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U144_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U144_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1();
			// SaveState reads the backing fields directly, so saving raises no notifications.
			state.Locked_Interrupt_Enable_Enable = this._Locked_Interrupt_Enable_Enable;
			state.Locked_Interrupt_Enable_Handler = this._Locked_Interrupt_Enable_Handler;
			this.AddStateObject(typeof(SIM3U144_B_GM_PLL_A_0_v1_0_Base).FullName, state);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			SIM3U144_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3U144_B_GM_PLL_A_0_v1_0_Base).FullName) as SIM3U144_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1;
			// A missing key or a state object of another type leaves both interrupt settings at
			// their current values.
			if (state == null)
			{
				return;
			}
			// Writing through the properties, not the fields, raises a change notification for
			// each restored value that differs from the current one.
			this.Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
			this.Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;
 		}
		
		public SIM3U144_B_GM_PLL_A_0_v1_0_Base()
		{
			this.Name = "PLL0";
			this.Description = "PLL";
			this.BasePtrAddress = "SI32_PLL_0";
			// The PLL gets priority -1, while the oscillator, RTC and USB models use 0.
			this.Priority = -1;
			this.Revision = "A";

			FirstLevelInterruptHandler flih = new FirstLevelInterruptHandler(this);
			flih.Name = "PLL0";
			flih.Function = "PLL0_IRQHandler";
			
			// The name passed here is the same string that both properties' attributes use as
			// their second argument.
			InterruptHandler lie = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler");
			lie.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending");
			lie.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
			lie.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
			// The second-level handler is attached to the first-level one, which is then
			// registered with this model.
			flih.AddSecondLevelHandlers(lie);
			
			this.AddFirstLevelInterruptHandler(flih);
			
			this.SetClockSourceName("PLL", "PLL0");
			
		}
	}
		
	[ExportClockSourceGroup(DeviceType=typeof(SIM3U144_B_GM_v1_0))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3U144_B_GM_PLL_A_0_v1_0 : SIM3U144_B_GM_PLL_A_0_v1_0_Base
	{
		public SIM3U144_B_GM_PLL_A_0_v1_0()
		{
		}
		
	}
	
	[DataContract]
	public class SIM3U144_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ObjectIdentification

		[DataMember]
		public string Name
		{
			get { return "SIM3U144_B_GM_PLL_A_0_v1_0_Base"; }
			set { }
		}
		
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		#endregion

		#region Serialized Members
		
		/// <summary>
		/// When stored data lacks these members, they load as false and null.
		/// </summary>
		[DataMember]
		public Boolean Locked_Interrupt_Enable_Enable { get; set; }

		[DataMember]
		public String Locked_Interrupt_Enable_Handler { get; set; }

		#endregion
	}
}
