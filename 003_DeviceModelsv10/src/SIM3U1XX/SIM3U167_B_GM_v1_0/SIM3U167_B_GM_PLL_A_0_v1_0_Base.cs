/*
 * Device-specific PLL base that adds a locked-interrupt enable flag and handler name on top of the
 * shared PLL model, with a versioned record to persist them. Property setters raise change
 * notifications only when the value actually changes. SaveState copies the two backing fields into
 * the record after the parent saves. LoadState, after the parent loads, writes them back through
 * the properties so listeners see the restored values. The constructor registers one PLL0
 * first-level interrupt with a single locked-interrupt second-level handler.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
	[DataContract]
	public class SIM3U167_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3U167_B_GM_PLL_A_0_v1_0_Base"; }
			set { }
		}

		[DataMember]
		public int Version { get { return 1; } set { } }

		/// <summary>
		/// These fields mirror the base class's locked-interrupt values. A record that lacks them
		/// restores false and null.
		/// </summary>
		[DataMember]
		public bool Locked_Interrupt_Enable_Enable { get; set; }

		[DataMember]
		public string Locked_Interrupt_Enable_Handler { get; set; }

	}

	public abstract class SIM3U167_B_GM_PLL_A_0_v1_0_Base : PLL_A_v1_0
	{
        /// <summary>
        /// Names passed to RaisePropertyChanged, each equal to the name of the property it reports.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
        private bool _Locked_Interrupt_Enable_Enable;
        /// <summary>
        /// The attributes link this flag to the PLL0 interrupt's Locked Interrupt Enable entry and
        /// place it under Interrupts in the property grid.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get { return _Locked_Interrupt_Enable_Enable; }
            set
            {
                // Assigning the current value again raises no notification, so a LoadState with
                // unchanged data stays silent.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }

        private string _Locked_Interrupt_Enable_Handler;
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [DisplayName("Handler")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [SortOrder(1000)]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get { return _Locked_Interrupt_Enable_Handler; }
            set
            {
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
	
			SIM3U167_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U167_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1();

			// Backing fields are copied directly, so saving raises no change events.
			state.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
			state.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;

			AddStateObject(typeof(SIM3U167_B_GM_PLL_A_0_v1_0_Base).FullName, state);
		}


		protected override void LoadState()
		{
			base.LoadState();

			SIM3U167_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U167_B_GM_PLL_A_0_v1_0_Base).FullName) as SIM3U167_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1;
			// If no record is stored under this key, or the stored record has another type, the
			// current values are kept.
			if (state == null)
				return;

			Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
			Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;
		}


		public SIM3U167_B_GM_PLL_A_0_v1_0_Base()
		{
			Name = "PLL0";
			Description = "PLL";
			BasePtrAddress = "SI32_PLL_0";
			// Priority is -1 here, below the values 4 and 5 that the oscillator, RTC and USB
			// models use.
			Priority = (int)-1;

			// If this is being loaded as a base class, do not change the revision here
			Revision = "A";

			FirstLevelInterruptHandler firstLevelInterruptHandler_PLL0 = new FirstLevelInterruptHandler(this);
			firstLevelInterruptHandler_PLL0.Name = "PLL0";
			firstLevelInterruptHandler_PLL0.Function = "PLL0_IRQHandler";

			// Second-level handler built from a display name and a handler function name. It is
			// given the functions that test its pending state and that enable or disable the
			// interrupt.
			InterruptHandler secondLevelInterruptHandler_Locked_Interrupt_Enable = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
			secondLevelInterruptHandler_Locked_Interrupt_Enable.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending");
			secondLevelInterruptHandler_Locked_Interrupt_Enable.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
			secondLevelInterruptHandler_Locked_Interrupt_Enable.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";



			// The second-level handler is attached before registration, so PLL0 is registered
			// already complete.
			firstLevelInterruptHandler_PLL0.AddSecondLevelHandlers(new[] { secondLevelInterruptHandler_Locked_Interrupt_Enable });

			AddFirstLevelInterruptHandler(firstLevelInterruptHandler_PLL0);

			SetClockSourceName("PLL", "PLL0");
		}
	}
}
