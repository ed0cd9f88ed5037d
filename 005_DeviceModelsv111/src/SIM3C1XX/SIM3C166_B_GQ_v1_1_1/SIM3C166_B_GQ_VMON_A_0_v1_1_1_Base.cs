/*
 * Adds two interrupts to the VMON peripheral model: VDD low and VREG low. Each is exposed to the
 * property editor as an enable flag plus a handler name. The constructor registers one first-level
 * handler per interrupt, and each wraps a single second-level handler that names its pending and
 * enabled checks and its enable and disable driver calls. SaveState and LoadState persist the four
 * settings in a version 1 serializable object keyed by this base type's full name.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    public abstract class SIM3C166_B_GQ_VMON_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.VMON_A_v1_1_1
    {
        #region Interrupt Properties

        /// <summary>
        /// Each constant equals its property's name and is the text passed to RaisePropertyChanged
        /// when that property changes.
        /// </summary>
        public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
        public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";
        public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
        public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";

        /// <summary>
        /// Backing fields start as false and null. SaveState reads them directly, and LoadState
        /// writes them only through the properties.
        /// </summary>
        private bool _VDD_Low_Interrupt_Enable;
        private string _VDD_Low_Interrupt_Handler;
        private bool _VREG_Low_Interrupt_Enable;
        private string _VREG_Low_Interrupt_Handler;

        /// <summary>
        /// The first attribute argument, VDDLOW, is the same text as the Name given to the
        /// first-level handler in the constructor. The second argument equals that handler's
        /// display name and the text after "Interrupts|" in Category, so the property and the
        /// handler are paired by matching strings.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("VDDLOW", "VDD Low Interrupt")]
        [Category("Interrupts|VDD Low Interrupt")]
        [DisplayName("Enable")]    // Name displayed by Property Editor
        public virtual bool VDD_Low_Interrupt_Enable
        {
            get { return _VDD_Low_Interrupt_Enable; }
            set
            {
                // RaisePropertyChanged runs only on a real change, so setting true twice gives one
                // call, not two.
                if (_VDD_Low_Interrupt_Enable != value)
                {
                    _VDD_Low_Interrupt_Enable = value;
                    RaisePropertyChanged(VDD_Low_Interrupt_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("VDDLOW", "VDD Low Interrupt")]
        [Category("Interrupts|VDD Low Interrupt")]
        [DisplayName("Handler")]    // Name displayed by Property Editor
        public virtual string VDD_Low_Interrupt_Handler
        {
            get { return _VDD_Low_Interrupt_Handler; }
            set
            {
                if (_VDD_Low_Interrupt_Handler != value)
                {
                    _VDD_Low_Interrupt_Handler = value;
                    RaisePropertyChanged(VDD_Low_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// VREG0LOW pairs this enable flag and the handler property below with the second
        /// first-level handler the constructor registers.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("VREG0LOW", "VREG Low Interrupt")]
        [Category("Interrupts|VREG Low Interrupt")]
        [DisplayName("Enable")]    // Name displayed by Property Editor
        public virtual bool VREG_Low_Interrupt_Enable
        {
            get { return _VREG_Low_Interrupt_Enable; }
            set
            {
                if (_VREG_Low_Interrupt_Enable != value)
                {
                    _VREG_Low_Interrupt_Enable = value;
                    RaisePropertyChanged(VREG_Low_Interrupt_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("VREG0LOW", "VREG Low Interrupt")]
        [Category("Interrupts|VREG Low Interrupt")]
        [DisplayName("Handler")]    // Name displayed by Property Editor
        public virtual string VREG_Low_Interrupt_Handler
        {
            get { return _VREG_Low_Interrupt_Handler; }
            set
            {
                if (_VREG_Low_Interrupt_Handler != value)
                {
                    _VREG_Low_Interrupt_Handler = value;
                    RaisePropertyChanged(VREG_Low_Interrupt_Handler_Name);
                }
            }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Runs after the VMON_A_v1_1_1 constructor and before the concrete class's constructor, so
        /// interrupts and the base pointer are in place before PeripheralTypeInfo is assigned.
        /// </summary>
        public SIM3C166_B_GQ_VMON_A_0_v1_1_1_Base()
        {
            InitializationPriority = 0;

            Revision = "A";

            BasePtrAddress = "SI32_VMON_0";

            // Base Interrupt Handlers

            var ibh = new FirstLevelInterruptHandler(this);


            #region interrupt handlers

            // The Name and Function are filled in before the second-level handler is attached and
            // the object is registered.
            ibh.Name = "VDDLOW";
            ibh.Function = "VDDLOW_IRQHandler";

            // Second-level handler, given its display name, a default handler function name and
            // false as the third argument.
            InterruptHandler handler = new InterruptHandler("VDD Low Interrupt", "VDDLOW_vdd_low_handler", false);

            // The pending and enabled queries use VMON driver calls with "" and -1 as their extra
            // arguments. The same pattern repeats for the VREG low handler.
            handler.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending", "", -1);

            handler.AddEnabledCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_enabled", "", -1);

            handler.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";

            handler.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";

            ibh.AddSecondLevelHandlers(handler);


            #endregion


            // The VDDLOW handler is registered while ibh still refers to it.
            AddFirstLevelInterruptHandler(ibh);
            // A new object is created instead of reusing the one just registered, so the VDDLOW
            // entry keeps its own name and function.
            ibh = new FirstLevelInterruptHandler(this);


            #region interrupt handlers

            ibh.Name = "VREG0LOW";
            ibh.Function = "VREG0LOW_IRQHandler";

            // handler is also replaced with a fresh object rather than changed, which keeps the
            // VDD low second-level handler intact.
            handler = new InterruptHandler("VREG Low Interrupt", "VREG0LOW_vreg_low_handler", false);

            handler.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending", "", -1);

            handler.AddEnabledCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_enabled", "", -1);

            handler.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt";

            handler.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt";

            ibh.AddSecondLevelHandlers(handler);


            #endregion


            AddFirstLevelInterruptHandler(ibh);
        }
        #endregion

        #region Serialization

        /// <summary>
        /// Base state is saved first. This class then adds its four values, read straight from the
        /// fields so that no change notifications fire.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C166_B_GQ_VMON_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C166_B_GQ_VMON_A_0_v1_1_1_Base_SerializableObjectV1();

            state.VDD_Low_Interrupt_Enable = _VDD_Low_Interrupt_Enable;
            state.VDD_Low_Interrupt_Handler = _VDD_Low_Interrupt_Handler;
            state.VREG_Low_Interrupt_Enable = _VREG_Low_Interrupt_Enable;
            state.VREG_Low_Interrupt_Handler = _VREG_Low_Interrupt_Handler;

            // The key is this base type's full name rather than GetType(), so it stays fixed for
            // any derived class and matches the key LoadState looks up.
            AddStateObject(typeof(SIM3C166_B_GQ_VMON_A_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null both when the key is missing and when it holds an object of
            // another type.
            SIM3C166_B_GQ_VMON_A_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C166_B_GQ_VMON_A_0_v1_1_1_Base).FullName)
                                            as SIM3C166_B_GQ_VMON_A_0_v1_1_1_Base_SerializableObjectV1;

            // With nothing saved, all four settings keep their current values.
            if (state == null)
                return;

            // Values are restored through the virtual properties, so overrides see them and only
            // values that differ call RaisePropertyChanged.
            VDD_Low_Interrupt_Enable = state.VDD_Low_Interrupt_Enable;
            VDD_Low_Interrupt_Handler = state.VDD_Low_Interrupt_Handler;
            VREG_Low_Interrupt_Enable = state.VREG_Low_Interrupt_Enable;
            VREG_Low_Interrupt_Handler = state.VREG_Low_Interrupt_Handler;
        }
        #endregion
    }
}
