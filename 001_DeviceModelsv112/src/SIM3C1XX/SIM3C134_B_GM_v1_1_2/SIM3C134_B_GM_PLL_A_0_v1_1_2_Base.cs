/*
 * Adds the PLL0 locked-interrupt configuration to PLL_A_v1_1_2. An enable flag and a handler name
 * are exposed as notifying properties and are saved and restored through a V1 serializable object.
 * The constructor sets the fixed identity and builds a two-level interrupt description: first
 * level PLL0 with PLL0_IRQHandler, plus one second-level handler. The property attributes repeat
 * those handler names.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Diagnostics.CodeAnalysis;
using DeviceModels.v1_1_2.Common.Clocks;



namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    public abstract class SIM3C134_B_GM_PLL_A_0_v1_1_2_Base : PLL_A_v1_1_2
    {
        #region Saving and Loading State


        protected override void SaveState()
        {
            base.SaveState();

            SIM3C134_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C134_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1();

            // Copies the backing fields, so a handler name that was never set is still null and is
            // saved that way.
            serializableObject.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            serializableObject.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;

            AddStateObject(typeof(SIM3C134_B_GM_PLL_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C134_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = 
                GetStateObject(typeof(SIM3C134_B_GM_PLL_A_0_v1_1_2_Base).FullName) as SIM3C134_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1;

            // If there is no entry under this key, or the entry is of another type, both interrupt
            // values stay unchanged.
            if (serializableObject == null)
            {
                return;
            }

            Locked_Interrupt_Enable_Enable = serializableObject.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = serializableObject.Locked_Interrupt_Enable_Handler;

        }

        #endregion

		#region Interrupts

        /// <summary>
        /// Each constant equals its property's name and is what the setter passes to
        /// RaisePropertyChanged.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";


        private bool _Locked_Interrupt_Enable_Enable;
        private string _Locked_Interrupt_Enable_Handler;


		/// <summary>
		/// The attribute arguments PLL0 and Locked Interrupt Enable are the first-level name and
		/// second-level handler name built in the constructor, so renaming one leaves them
		/// differing.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Locked Interrupt Enable")]
		[System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable ("PLL0", "Locked Interrupt Enable")]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get { return _Locked_Interrupt_Enable_Enable; }
            set
            {
                // Raises the notification only on a real change. Setting true while already true
                // does nothing, while going from false to true stores the value and raises
                // Locked_Interrupt_Enable_Enable.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }

		[System.ComponentModel.Category("Interrupts|Locked Interrupt Enable")]
		[System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction ("PLL0", "Locked Interrupt Enable")]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get { return _Locked_Interrupt_Enable_Handler; }
            set
            {
                // String != compares by value, so assigning an equal string raises nothing. Going
                // from null to an empty string, however, counts as a change and raises the event.
                if (_Locked_Interrupt_Enable_Handler != value)
                {
                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                    
                }
            }
        }

        #endregion

        public SIM3C134_B_GM_PLL_A_0_v1_1_2_Base()
        {
            Name = "PLL0";
            Description = "PLL";
            BasePtrAddress = "SI32_PLL_0";
            Priority = -1;
            Revision = "A";


            // The first-level handler is given this model in its constructor, then the name PLL0
            // and the function PLL0_IRQHandler.
            FirstLevelInterruptHandler st_IrqHandler = new FirstLevelInterruptHandler(this);
            st_IrqHandler.Name = "PLL0";
            st_IrqHandler.Function = "PLL0_IRQHandler";
            InterruptHandler st_SecondLevelHandler;

            st_SecondLevelHandler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            st_SecondLevelHandler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
            st_SecondLevelHandler.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled", "", -1);
            st_SecondLevelHandler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            st_SecondLevelHandler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            // The second-level handler is fully configured and attached before
            // AddFirstLevelInterruptHandler, so the first-level handler already holds it when
            // registered.
            st_IrqHandler.AddSecondLevelHandlers(st_SecondLevelHandler);
            AddFirstLevelInterruptHandler(st_IrqHandler);
            SetClockSourceName("PLL","PLL0");
        }
    }
}
