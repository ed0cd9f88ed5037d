/*
 * Models PLL0 of this device with one configurable interrupt, Locked Interrupt Enable, whose
 * enable flag and handler name are exposed as property-grid settings. The constructor builds the
 * interrupt chain: a first-level handler for PLL0_IRQHandler that owns one second-level handler
 * with its pending-check, enable and disable functions. SaveState and LoadState carry the two
 * settings through a versioned data-contract snapshot keyed by the base type's full name. The
 * concrete class is exported to MEF as a clock source group.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using DeviceModels.v1_1_0.Common.Clocks;
using SiLabsComponents.Design.v1_1_0;
using DeviceModels.v1_1_0.Common.Nvic;
using DeviceModels.v1_1_0.Common.Timers;
using DeviceModels.v1_1_0.Common.Resets;
using DeviceModels.v1_1_0.Common.ExternalOscillators;
using DeviceModels.v1_1_0.Common.Period;
using DeviceModels.v1_1_0.Common;
using DeviceModels.v1_1_0.Common.Pins;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GQ_v1_1_0
{
	public abstract class SIM3L156_C_GQ_PLL_A_0_v1_1_0_Base : PLL_A_v1_1_0
	{
        /// <summary>
        /// These strings are passed to RaisePropertyChanged and must equal the property names so
        /// that bound views pick up the change.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name								= "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name							= "Locked_Interrupt_Enable_Handler";

		private bool _Locked_Interrupt_Enable_Enable														            = false;
		/// <summary>
		/// The default matches the second-level handler name given in the constructor, so an
		/// untouched model names the same function the handler object was created with.
		/// </summary>
		private string _Locked_Interrupt_Enable_Handler														            = "PLL0_locked_handler";

		/// <summary>
		/// The PLL0 and Locked Interrupt Enable arguments match the first-level handler's Name and
		/// the second-level handler's name set in the constructor.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
		[Category("Interrupts|Locked Interrupt Enable")]
		[SortOrder(1000)]
		public virtual bool Locked_Interrupt_Enable_Enable
		{
			get { return _Locked_Interrupt_Enable_Enable; }
			set
			{
				// Raises a change only when the value differs, so writing false over false does
				// nothing.
				if(_Locked_Interrupt_Enable_Enable != value)
				{
					_Locked_Interrupt_Enable_Enable = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
				}
			}
		}
        
        [DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
		[Category("Interrupts|Locked Interrupt Enable")]
		[SortOrder(1000)]
		public virtual string Locked_Interrupt_Enable_Handler
		{
			get { return _Locked_Interrupt_Enable_Handler; }
			set
			{
				if(_Locked_Interrupt_Enable_Handler != value)
				{
					_Locked_Interrupt_Enable_Handler = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
				}
			}
		}
		protected override void SaveState () {
			base.SaveState();
			var state = new SIM3L156_C_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1();
			state.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
			state.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
			base.AddStateObject(typeof(SIM3L156_C_GQ_PLL_A_0_v1_1_0_Base).FullName, state);
		}
		protected override void LoadState () {
			base.LoadState();
			var state = base.GetStateObject(typeof(SIM3L156_C_GQ_PLL_A_0_v1_1_0_Base).FullName) as SIM3L156_C_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1;
			if (state == null) {
				return;
			}
			// Assigns through the properties rather than the fields, so a restored value that
			// differs from the current one raises a change notification.
			Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
			Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;
		}
		public SIM3L156_C_GQ_PLL_A_0_v1_1_0_Base ()
		{
			Name = "PLL0";
			Description = "PLL";
			BasePtrAddress = "SI32_PLL_0";
			Priority = -1;
			this.Revision = "A";
			// The first-level handler is named PLL0 and runs PLL0_IRQHandler. The second-level
			// handler below is fully configured and attached before the first-level handler is
			// registered.
			FirstLevelInterruptHandler Locked_Interrupt_Enable_FLH = new FirstLevelInterruptHandler(this) { Name = 	"PLL0", Function = "PLL0_IRQHandler" };
            InterruptHandler Locked_Interrupt_Enable_SLH = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler" );
			Locked_Interrupt_Enable_SLH.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending");
			Locked_Interrupt_Enable_SLH.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
			Locked_Interrupt_Enable_SLH.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
			Locked_Interrupt_Enable_FLH.AddSecondLevelHandlers(Locked_Interrupt_Enable_SLH);
			AddFirstLevelInterruptHandler(Locked_Interrupt_Enable_FLH);
			this.SetClockSourceName("PLL", "PLL0");
		}
	}
	[PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType = typeof(SIM3L156_C_GQ_v1_1_0))]
	public class SIM3L156_C_GQ_PLL_A_0_v1_1_0 : SIM3L156_C_GQ_PLL_A_0_v1_1_0_Base
	{
		public SIM3L156_C_GQ_PLL_A_0_v1_1_0 () {}
	}
	[DataContract]
	public class SIM3L156_C_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember] 
		public string Name { get { return "SIM3L156_C_GQ_PLL_A_0_v1_1_0_Base"; } set { } }
		[DataMember] 
		public int Version { get { return 1; } set { } }
		[DataMember] 
		public bool Locked_Interrupt_Enable_Enable { get; set; }
		[DataMember] 
		public string Locked_Interrupt_Enable_Handler { get; set; }
		public SIM3L156_C_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1 () {}
	}
}
