/*
 * Models the PLL0 block of this device on the common PLL_A model and adds its locked interrupt: a
 * user-facing enable flag and handler name, both saved and restored with the project state. The
 * constructor sets identity fields, builds one first-level handler, PLL0_IRQHandler, with a single
 * second-level locked handler, and registers the PLL clock source name. SaveState copies the two
 * fields into a versioned snapshot, and LoadState writes them back through the properties.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Design;
using DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
	public  abstract class SIM3C146_B_GQ_PLL_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.PLL_A_v1_0
	{
		/// <summary>
		/// Each string equals its property's name and is what RaisePropertyChanged reports.
		/// </summary>
		public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
		public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

		private bool _Locked_Interrupt_Enable_Enable;
		private string _Locked_Interrupt_Enable_Handler;


		/// <summary>
		/// The enable and handler properties are tied to the same PLL0 handler and Locked Interrupt
		/// Enable entry by these matching attribute arguments.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
		[Category("Interrupts|Locked Interrupt Enable")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Locked_Interrupt_Enable_Enable
		{
			set
			{
				// Notifies only on a real change, so setting the same value, including during
				// LoadState, raises nothing.
				if (_Locked_Interrupt_Enable_Enable != value)
				{
					_Locked_Interrupt_Enable_Enable = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
				}
			}
			get { return _Locked_Interrupt_Enable_Enable; }
		}
		[AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
		[Category("Interrupts|Locked Interrupt Enable")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Locked_Interrupt_Enable_Handler
		{
			set
			{
				if (_Locked_Interrupt_Enable_Handler != value)
				{
					_Locked_Interrupt_Enable_Handler = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
				}
			}
			get { return _Locked_Interrupt_Enable_Handler; }
		}


        #region Save/load state

        protected override void SaveState()
		{
	       	base.SaveState();
       		SIM3C146_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3C146_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1();
			obj.Locked_Interrupt_Enable_Enable  = _Locked_Interrupt_Enable_Enable;
			obj.Locked_Interrupt_Enable_Handler  = _Locked_Interrupt_Enable_Handler;
       		// Keyed by the base type's full name, not the runtime type, so LoadState finds it
       		// under the same string.
       		base.AddStateObject(typeof(SIM3C146_B_GQ_PLL_A_0_v1_0_Base).FullName, obj);
		}

		protected override void LoadState()
		{
			base.LoadState();
			var obj = GetStateObject(typeof(SIM3C146_B_GQ_PLL_A_0_v1_0_Base).FullName) as SIM3C146_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1;

			if (obj == null) return;
			// Restores through the properties rather than the fields, so listeners hear of values
			// that differ from the current ones.
			Locked_Interrupt_Enable_Enable = obj.Locked_Interrupt_Enable_Enable;
			Locked_Interrupt_Enable_Handler = obj.Locked_Interrupt_Enable_Handler;
		}
		#endregion
	

		public SIM3C146_B_GQ_PLL_A_0_v1_0_Base()
		{
            this.Name = "PLL0";
            this.Description = "PLL";
            this.BasePtrAddress = "SI32_PLL_0";
            this.Priority = -1;
            this.Revision = "A";
              	FirstLevelInterruptHandler fl0 = new FirstLevelInterruptHandler(this);
				fl0.Name = "PLL0";
				fl0.Function = "PLL0_IRQHandler";
				InterruptHandler sl0;
				// The second-level handler is fully configured and added to fl0 before fl0 itself
				// is registered with AddFirstLevelInterruptHandler.
				sl0 = new InterruptHandler("Locked Interrupt Enable","PLL0_locked_handler",false);
				sl0.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
				sl0.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
				sl0.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
				fl0.AddSecondLevelHandlers(sl0);
				AddFirstLevelInterruptHandler(fl0);
            


            // Registers PLL0 as the name of the PLL clock source.
            SetClockSourceName("PLL", "PLL0");
		}
	}

	[PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C146_B_GQ_v1_0))]
	public class SIM3C146_B_GQ_PLL_A_0_v1_0 : SIM3C146_B_GQ_PLL_A_0_v1_0_Base
	{
		public SIM3C146_B_GQ_PLL_A_0_v1_0()
		{
		}	
	}

	[DataContract]
	public  class SIM3C146_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject 
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3C146_B_GQ_PLL_A_0_v1_0_Base"; }
			set { }
		}
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		[DataMember]
    	public System.Boolean Locked_Interrupt_Enable_Enable { get; set; }
		[DataMember]
    	public System.String Locked_Interrupt_Enable_Handler { get; set; }
	}

}
