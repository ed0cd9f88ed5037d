/*
 * Models the first PLL instance with one interrupt option, the locked interrupt. The constructor
 * sets the identity fields and builds a first-level interrupt handler. It attaches one
 * second-level handler to it, with that handler's pending-check, enable and disable function
 * names, and then maps the PLL clock source name. Two properties expose the enable flag and the
 * handler name, and they raise change notifications only when the value differs. SaveState copies
 * the two fields into a snapshot under the abstract type's full name, and LoadState writes them
 * back through the properties after base state is restored.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using System.Xml.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GM_v1_0
{
    public abstract class SIM3U136_B_GM_PLL_A_0_v1_0_Base : PLL_A_v1_0
    {
        #region Constructors
        public SIM3U136_B_GM_PLL_A_0_v1_0_Base()
        {
            Name = "PLL0";
            Description = "PLL";
            BasePtrAddress = "SI32_PLL_0";
            // Priority is -1 here, unlike the 0 used by the oscillator, RTC and USB models in this
            // folder.
            Priority = -1;
            Revision = "A";
            // First-level handler, named after the instance, together with the vector function it
            // stands for.
            AppBuilderObject firstLevelInterruptHandler = new FirstLevelInterruptHandler(this) { Name = "PLL0", Function = "PLL0_IRQHandler" };
            // Second-level handler for the locked event, given its display name and default
            // handler function name.
            InterruptHandler _Locked_Interrupt_Enable = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            // Name of the function that tests whether this interrupt is pending.
            _Locked_Interrupt_Enable.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
            _Locked_Interrupt_Enable.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            _Locked_Interrupt_Enable.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            (firstLevelInterruptHandler as FirstLevelInterruptHandler).AddSecondLevelHandlers(_Locked_Interrupt_Enable);
            AddFirstLevelInterruptHandler((FirstLevelInterruptHandler)firstLevelInterruptHandler);

            SetClockSourceName("PLL", "PLL0");
        }
        #endregion //Constructors

        /// <summary>
        /// Property names passed to RaisePropertyChanged; they match the property identifiers.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
        /// <summary>
        /// Off by default, so a model that was never loaded starts with the interrupt disabled.
        /// </summary>
        private bool _Locked_Interrupt_Enable_Enable = false;
        /// <summary>
        /// The attribute arguments repeat the first-level handler name PLL0 and the second-level
        /// display name set in the constructor. Changing one side without the other breaks that
        /// pairing.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Locked Interrupt Enable")]
        [DisplayName("Enable")]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get { return _Locked_Interrupt_Enable_Enable; }
            set
            {
                // Notifies only on a real change, so assigning the current value raises nothing.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Null until it is set or loaded.
        /// </summary>
        private string _Locked_Interrupt_Enable_Handler;
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Locked Interrupt Enable")]
        [DisplayName("Handler")]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get { return _Locked_Interrupt_Enable_Handler; }
            set
            {
                // String inequality compares text, so assigning an equal string raises no
                // notification.
                if(_Locked_Interrupt_Enable_Handler != value)
                {
                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }
        }
        #region SaveState
        /// <summary>
        /// Base state is added before this class's snapshot.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U136_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3U136_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1();
            serializableObject.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            serializableObject.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
            base.AddStateObject(typeof(SIM3U136_B_GM_PLL_A_0_v1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3U136_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U136_B_GM_PLL_A_0_v1_0_Base).FullName) as SIM3U136_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1;
            // If there is no entry under this key, or the entry is of another type, both
            // properties keep their current values.
            if (serializableObject == null)
            {
                return;
            }
            // Assigned through the properties rather than the fields, so changed values raise
            // notifications and any override of the virtual setters runs.
            Locked_Interrupt_Enable_Enable = serializableObject.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = serializableObject.Locked_Interrupt_Enable_Handler;
        }
        #endregion //SaveState
    }
}
