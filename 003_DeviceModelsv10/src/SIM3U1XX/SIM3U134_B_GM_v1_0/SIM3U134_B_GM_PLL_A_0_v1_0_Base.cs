/*
 * Holds the PLL locked-interrupt settings, an enable flag and a handler name, and persists them.
 * Each setter stores a value and raises a change notification only when it differs. SaveState
 * copies the backing fields into a data-contract object under this base type's full name.
 * LoadState reads that object back and writes through the properties.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    public abstract partial class SIM3U134_B_GM_PLL_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.PLL_A_v1_0
    {

        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
        
        private bool _Locked_Interrupt_Enable_Enable;
        private string _Locked_Interrupt_Enable_Handler;

        /// <summary>
        /// Both arguments match the constructor's setup: "PLL0" is the first-level handler's Name,
        /// and "Locked Interrupt Enable" is the name given to its second-level InterruptHandler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get
            {
                return _Locked_Interrupt_Enable_Enable;
            }
            set
            {
                // Setting the value it already holds, such as false on false, assigns nothing and
                // raises no notification.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get
            {
                return _Locked_Interrupt_Enable_Handler;
            }
            set
            {
                // String != compares values, so "x" over "x" raises nothing, while null and ""
                // count as different.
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
            SIM3U134_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U134_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1();

            state.Locked_Interrupt_Enable_Enable = this._Locked_Interrupt_Enable_Enable;
            state.Locked_Interrupt_Enable_Handler = this._Locked_Interrupt_Enable_Handler;

            AddStateObject(typeof(SIM3U134_B_GM_PLL_A_0_v1_0_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            base.LoadState();

            SIM3U134_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U134_B_GM_PLL_A_0_v1_0_Base).FullName) as SIM3U134_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1;

            if (state == null)
            {
                return;
            }

            // The values go through the setters, so on a load only settings that actually change
            // raise a notification.
            this.Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
            this.Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;
        }
        
    }
}
