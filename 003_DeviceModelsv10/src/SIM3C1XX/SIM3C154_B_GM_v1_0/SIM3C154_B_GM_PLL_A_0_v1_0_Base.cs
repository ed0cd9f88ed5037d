/*
 * Base model for the PLL instance, adding one interrupt option made of an enable flag and a
 * handler name, both grouped under an Interrupts category. The constructor builds a PLL0
 * first-level handler with one second-level handler, and the two properties refer to these
 * handlers by name. SaveState copies the backing fields into a V1 snapshot keyed by this type's
 * full name. LoadState restores them through the property setters, so change notifications fire.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
	[System.Runtime.Serialization.DataContractAttribute]
	public class SIM3C154_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[System.Runtime.Serialization.DataMemberAttribute] public string Name{ get { return "SIM3C154_B_GM_PLL_A_0_v1_0_Base"; } set {} }
		[System.Runtime.Serialization.DataMemberAttribute] public int Version{ get { return 1; } set {} }
		/// <summary>
		/// Beyond Name and Version, the snapshot carries the two interrupt settings; Handler is
		/// null if it was never set.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute] public bool Locked_Interrupt_Enable_Enable{ get; set; }
		[System.Runtime.Serialization.DataMemberAttribute] public string Locked_Interrupt_Enable_Handler{ get; set; }
	}
    public abstract class SIM3C154_B_GM_PLL_A_0_v1_0_Base : PLL_A_v1_0
    {
		public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
		public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
		/// <summary>
		/// Backing fields start as false and null, and they keep those values if LoadState finds no
		/// snapshot.
		/// </summary>
		private System.Boolean _Locked_Interrupt_Enable_Enable;
		private System.String _Locked_Interrupt_Enable_Handler;
		/// <summary>
		/// The first-level name and the label here repeat those given to the handlers in the
		/// constructor; keep them identical when renaming either side.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Locked Interrupt Enable")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("PLL0", "Locked Interrupt Enable")]
		[System.ComponentModel.DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual System.Boolean Locked_Interrupt_Enable_Enable
		{
			get { return _Locked_Interrupt_Enable_Enable; }
			set
			{
				// Raises a change only when the value differs, so assigning the current value, as
				// LoadState may do, fires nothing.
				if (_Locked_Interrupt_Enable_Enable != value)
				{
					_Locked_Interrupt_Enable_Enable = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
				}
			}
		}
		[System.ComponentModel.Category("Interrupts|Locked Interrupt Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName("Handler")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("PLL0", "Locked Interrupt Enable")]
		public virtual System.String Locked_Interrupt_Enable_Handler
		{
			get { return _Locked_Interrupt_Enable_Handler; }
			set
			{
				// String inequality compares contents, so an equal handler name from another
				// instance is not treated as a change.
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
            SIM3C154_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 so = new SIM3C154_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1();
			so.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
			so.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
            base.AddStateObject(typeof(SIM3C154_B_GM_PLL_A_0_v1_0_Base).FullName, so);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C154_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3C154_B_GM_PLL_A_0_v1_0_Base).FullName) as SIM3C154_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1;
            // With no stored snapshot, the current values are kept rather than reset.
            if (so == null)
            {
                return;
            }
			Locked_Interrupt_Enable_Enable = so.Locked_Interrupt_Enable_Enable;
			Locked_Interrupt_Enable_Handler = so.Locked_Interrupt_Enable_Handler;
        }   
        public SIM3C154_B_GM_PLL_A_0_v1_0_Base()
        {
			Name = "PLL0";
			Description = "PLL";
			BasePtrAddress = "SI32_PLL_0";
			Priority = -1;
			Revision = "A";
			// One first-level handler named PLL0, dispatching through PLL0_IRQHandler, owns the
			// single second-level handler below; it is fully populated before
			// AddFirstLevelInterruptHandler registers it.
			FirstLevelInterruptHandler fh_0 = new FirstLevelInterruptHandler(this);
			fh_0.Name = "PLL0";
			fh_0.Function = "PLL0_IRQHandler";
			InterruptHandler sh_0 = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler");
			sh_0.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
			sh_0.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
			sh_0.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
			fh_0.AddSecondLevelHandlers(sh_0);
			AddFirstLevelInterruptHandler(fh_0);
			SetClockSourceName("PLL", "PLL0");
        }
    }
}
