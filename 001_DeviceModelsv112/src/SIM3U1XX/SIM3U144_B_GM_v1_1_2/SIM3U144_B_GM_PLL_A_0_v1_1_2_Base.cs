/*
 * Models the PLL peripheral instance with one second-level interrupt, the locked interrupt, which
 * the user can enable and attach a handler name to. The two settings are change-notifying
 * properties. Their values are copied into a data-contract record on save and copied back on load.
 * The constructor builds the interrupt tree: a single first-level handler for the PLL vector,
 * which holds the locked-interrupt handler and its support function names.
 */
using System.Linq;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2;//device derived from device specializations.cs
using System.ComponentModel.Composition;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Clocks;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    public abstract class SIM3U144_B_GM_PLL_A_0_v1_1_2_Base : PLL_A_v1_1_2
    {
		/// <summary>
		/// Strings passed to RaisePropertyChanged. Each equals its property's name, so renaming
		/// either property needs the matching constant changed too.
		/// </summary>
		public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
		public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
	
		private bool _Locked_Interrupt_Enable_Enable;
		private string _Locked_Interrupt_Enable_Handler;

		/// <summary>
		/// The attribute strings PLL0 and Locked Interrupt Enable are the same ones given to the
		/// handlers built in the constructor, so change them together.
		/// </summary>
		[DisplayName("Enable"), AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable"), Category("Interrupts|Locked Interrupt Enable"), SortOrder(1000)]
		public virtual bool Locked_Interrupt_Enable_Enable
		{
			get
			{
				return _Locked_Interrupt_Enable_Enable;
			}
			set
			{
				// Notification fires only on a real change, so assigning the current value, as
				// LoadState may do, raises nothing.
				if (_Locked_Interrupt_Enable_Enable != value)
				{
					_Locked_Interrupt_Enable_Enable = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
				}
			}
		}
		[DisplayName("Handler"), AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable"), Category("Interrupts|Locked Interrupt Enable"), SortOrder(1000)]
		public virtual string Locked_Interrupt_Enable_Handler
		{
			get
			{
				return _Locked_Interrupt_Enable_Handler;
			}
			set
			{
				// String inequality here compares contents, so reassigning an equal name does not
				// notify.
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
             SIM3U144_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 state = 
			 new SIM3U144_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1()
			{
			//Locked_Interrupt_Enable_Enable
				Locked_Interrupt_Enable_Enable = this.Locked_Interrupt_Enable_Enable,
			//Locked_Interrupt_Enable_Handler
				Locked_Interrupt_Enable_Handler = this.Locked_Interrupt_Enable_Handler,
			};
            AddStateObject(typeof(SIM3U144_B_GM_PLL_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U144_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U144_B_GM_PLL_A_0_v1_1_2_Base).FullName) as SIM3U144_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1;
			// If no record is stored under this key, or the stored one fails the as cast, both
			// settings stay as they were and nothing is thrown.
			if (state == null)
			{
				return;
			}
			//Locked_Interrupt_Enable_Enable
			this.Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
			//Locked_Interrupt_Enable_Handler
			this.Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;
        }

        public SIM3U144_B_GM_PLL_A_0_v1_1_2_Base() : base()
        {
			Name = "PLL0";
            Description = "PLL";
            BasePtrAddress = "SI32_PLL_0";
            // Set to -1, where the other clock peripherals in this folder use 0.
            Priority = -1;
            Revision = "A";
			FirstLevelInterruptHandler PLL0_IRQHandler_handler = new FirstLevelInterruptHandler(this) {Name = "PLL0", Function = "PLL0_IRQHandler"};
			
			InterruptHandler Locked_Interrupt_Enable_handler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler");
			Locked_Interrupt_Enable_handler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending");
			Locked_Interrupt_Enable_handler.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled");
			Locked_Interrupt_Enable_handler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
			Locked_Interrupt_Enable_handler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
			PLL0_IRQHandler_handler.AddSecondLevelHandlers(Locked_Interrupt_Enable_handler);

			AddFirstLevelInterruptHandler(PLL0_IRQHandler_handler);
			SetClockSourceName("PLL", "PLL0");
		}
    }
}
