/*
 * Models DC-DC converter instance 0 with one module interrupt that has an enable flag and a
 * handler name, each stored in a field behind a property that notifies only on a real change.
 * SaveState adds a SIM3L166_C_GQ_DCDC_A_0_v1_1_2_Base_SerializableObjectV1 under this type's full
 * name after base.SaveState. LoadState restores that object through the properties and returns
 * early when no matching object is found. The constructor sets the revision and base pointer name
 * and builds one first-level handler holding one second-level handler.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
    public abstract class SIM3L166_C_GQ_DCDC_A_0_v1_1_2_Base : DCDC_A_v1_1_2
    {
        public const string Module_Interrupt_Enable_Enable_Name = "Module_Interrupt_Enable_Enable";

        bool _Module_Interrupt_Enable_Enable;

        /// <summary>
        /// The ("DCDC0", "Module Interrupt Enable") pair matches the handler names built in the
        /// constructor; keep them in step when renaming either side.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("DCDC0", "Module Interrupt Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Module Interrupt Enable")]
        [DisplayName("Enable")]
        public virtual bool Module_Interrupt_Enable_Enable
        {
            get
            {
                return _Module_Interrupt_Enable_Enable;
            }
            set
            {
                if ( _Module_Interrupt_Enable_Enable != value )
                {
                    _Module_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Module_Interrupt_Enable_Enable_Name);
                }
            }
        }



        public const string Module_Interrupt_Enable_Handler_Name = "Module_Interrupt_Enable_Handler";

        /// <summary>
        /// Null until set or restored. The setter's != compares text, so reassigning an equal name
        /// raises nothing.
        /// </summary>
        string _Module_Interrupt_Enable_Handler;

        [AppBuilderInterruptHandlerFunction("DCDC0", "Module Interrupt Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Module Interrupt Enable")]
        [DisplayName("Handler")]
        public virtual string Module_Interrupt_Enable_Handler
        {
            get
            {
                return _Module_Interrupt_Enable_Handler;
            }
            set
            {
                if ( _Module_Interrupt_Enable_Handler != value )
                {
                    _Module_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Module_Interrupt_Enable_Handler_Name);
                }
            }
        }


        protected override void SaveState()
        {
            base.SaveState();
            SIM3L166_C_GQ_DCDC_A_0_v1_1_2_Base_SerializableObjectV1 SIM3L166_C_GQ_DCDC_A_0_v1_1_2_Base_SerializableObject = new SIM3L166_C_GQ_DCDC_A_0_v1_1_2_Base_SerializableObjectV1();
            SIM3L166_C_GQ_DCDC_A_0_v1_1_2_Base_SerializableObject.Module_Interrupt_Enable_Enable
                = _Module_Interrupt_Enable_Enable;
            SIM3L166_C_GQ_DCDC_A_0_v1_1_2_Base_SerializableObject.Module_Interrupt_Enable_Handler
                = _Module_Interrupt_Enable_Handler;
            // The key is the full name of this abstract base rather than of the runtime subclass,
            // and it is the same string LoadState looks up.
            AddStateObject(typeof(SIM3L166_C_GQ_DCDC_A_0_v1_1_2_Base).FullName, SIM3L166_C_GQ_DCDC_A_0_v1_1_2_Base_SerializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // A missing object and an object of another type both give null here, and the early
            // return then leaves both settings as they were.
            SIM3L166_C_GQ_DCDC_A_0_v1_1_2_Base_SerializableObjectV1 SIM3L166_C_GQ_DCDC_A_0_v1_1_2_Base_SerializableObject = GetStateObject(typeof(SIM3L166_C_GQ_DCDC_A_0_v1_1_2_Base).FullName) as SIM3L166_C_GQ_DCDC_A_0_v1_1_2_Base_SerializableObjectV1;
            if ( SIM3L166_C_GQ_DCDC_A_0_v1_1_2_Base_SerializableObject == null )
            {
                return;
            }
            // Writing through the properties fires change notifications only for values that
            // differ.
            Module_Interrupt_Enable_Enable
                = SIM3L166_C_GQ_DCDC_A_0_v1_1_2_Base_SerializableObject.Module_Interrupt_Enable_Enable;
            Module_Interrupt_Enable_Handler
                = SIM3L166_C_GQ_DCDC_A_0_v1_1_2_Base_SerializableObject.Module_Interrupt_Enable_Handler;
        }


        public SIM3L166_C_GQ_DCDC_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_DCDC_0";
            FirstLevelInterruptHandler FirstLevelInterruptHandler;
            FirstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            FirstLevelInterruptHandler.Name = "DCDC0";
            FirstLevelInterruptHandler.Function = "DCDC0_IRQHandler";
            InterruptHandler SecondLevelInterruptHandler;
            // Unlike the comparator's edge handlers, this second-level handler gets no
            // pending-check or enabled-check function, only enable and disable function names.
            SecondLevelInterruptHandler = new InterruptHandler("Module Interrupt Enable", "DCDC0_module_handler");
            SecondLevelInterruptHandler.DisabledFunctionName = "SI32_DCDC_A_disable_interrupt";
            SecondLevelInterruptHandler.EnabledFunctionName = "SI32_DCDC_A_enable_interrupt";
            FirstLevelInterruptHandler.AddSecondLevelHandlers(SecondLevelInterruptHandler);
            AddFirstLevelInterruptHandler(FirstLevelInterruptHandler);
        }
    }
}
