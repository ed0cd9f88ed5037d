/*
 * Adds the locked-interrupt settings to the PLL0 model: an enable flag and a handler name, each
 * raising a change notification only when its value really changes. The constructor names the
 * peripheral and builds a first-level IRQ handler holding one second-level handler for the locked
 * interrupt. SaveState and LoadState extend the base chain, copying both values into and out of a
 * versioned serializable object stored under this class's full name.
 */
using System;
using System.Runtime;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Clocks;
using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
    public abstract class SIM3U156_B_GQ_PLL_A_0_v1_1_0_Base : PLL_A_v1_1_0
    {
        #region Properties
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
        /// <summary>
        /// Starts false; the handler name starts null until it is set or loaded.
        /// </summary>
        bool _Locked_Interrupt_Enable_Enable = new bool();
        string _Locked_Interrupt_Enable_Handler;

		[Category("Interrupts|Locked Interrupt Enable")]
        [DisplayName("Enable")]
		[SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        public virtual Boolean Locked_Interrupt_Enable_Enable
        {
            get
            {
                return _Locked_Interrupt_Enable_Enable;
            }
            set
            {
                // The equality check keeps repeated assignments, such as those made during
                // LoadState, from raising change events when nothing changed.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }

		[Category("Interrupts|Locked Interrupt Enable")]
        [DisplayName("Handler")]
		[SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        public virtual String Locked_Interrupt_Enable_Handler
        {
            get
            {
                return _Locked_Interrupt_Enable_Handler;
            }
            set
            {
                if (_Locked_Interrupt_Enable_Handler != value)
                {
                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }
        }

        #endregion

        #region Save/Load State
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U156_B_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1 Settings = new SIM3U156_B_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1();
            Settings.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            Settings.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
            // Keyed by this base class's full name rather than the runtime type, so the concrete
            // PLL0 subclass saves under the same key that LoadState looks up.
            this.AddStateObject(typeof(SIM3U156_B_GQ_PLL_A_0_v1_1_0_Base).FullName, Settings);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // If nothing was stored under the key, or the stored object is of another type, the
            // cast yields null and the current values are left as they are.
            SIM3U156_B_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1 Settings = GetStateObject(typeof(SIM3U156_B_GQ_PLL_A_0_v1_1_0_Base).FullName) as SIM3U156_B_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1;
            if (Settings != null)
            {
                // Assigned through the properties rather than the fields, so overrides run and
                // listeners see the restored values.
                Locked_Interrupt_Enable_Enable = Settings.Locked_Interrupt_Enable_Enable;
                Locked_Interrupt_Enable_Handler = Settings.Locked_Interrupt_Enable_Handler;
            }
        }
        #endregion

        #region Constructor
        public SIM3U156_B_GQ_PLL_A_0_v1_1_0_Base() 
        {
            this.Name = "PLL0";
            this.Description = "PLL";
            this.BasePtrAddress = "SI32_PLL_0";
            this.Priority = -1;
            this.Revision = "A";
            // The handler name "PLL0" and the second-level name "Locked Interrupt Enable" are the
            // same strings the two property attributes pass, which ties those properties to this
            // handler.
            FirstLevelInterruptHandler NewHandler = new FirstLevelInterruptHandler(this);
            NewHandler.Name = "PLL0";
            NewHandler.Function = "PLL0_IRQHandler";

            InterruptHandler DefaultHandler;
            DefaultHandler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);		
            DefaultHandler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending");		
            DefaultHandler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";		
            DefaultHandler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";		
            NewHandler.AddSecondLevelHandlers(DefaultHandler);
            this.AddFirstLevelInterruptHandler(NewHandler);
            this.SetClockSourceName("PLL", "PLL0");
        }
        #endregion

    }
}
