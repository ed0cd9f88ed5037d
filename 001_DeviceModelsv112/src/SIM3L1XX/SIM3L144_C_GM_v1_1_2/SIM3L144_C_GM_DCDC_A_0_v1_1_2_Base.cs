/*
 * Models peripheral instance DCDC0 for this device with a single interrupt setting. The abstract
 * base's constructor registers one first-level interrupt with one module-level second-level
 * handler. Two properties hold that handler's enable flag and function name. SaveState and
 * LoadState copy both to and from a version-1 data-contract object keyed by the base type's full
 * name, and the concrete subclass supplies static info.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.Common;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2
{
    /// <summary>
    /// Its two private fields are the whole state that this class adds to the save data.
    /// </summary>
    public abstract class SIM3L144_C_GM_DCDC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.DCDC_A_v1_1_2
    {
        public SIM3L144_C_GM_DCDC_A_0_v1_1_2_Base()
        {
            // Base clases must set these parameters according to their needs.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_DCDC_0";

            // First Level Interrupts
            {
                FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
                firstLevelInterruptHandler.Name = "DCDC0";
                firstLevelInterruptHandler.Function = "DCDC0_IRQHandler";
                AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
                // Second Level Interrupts
                {
                    // Unlike the CMP1 handlers, this one gets no pending or enabled check
                    // functions, only enable and disable names.
                    InterruptHandler secondLevelInterruptHandler = new InterruptHandler("Module Interrupt Enable", "DCDC0_module_handler", false);
                    secondLevelInterruptHandler.DisabledFunctionName = "SI32_DCDC_A_disable_interrupt";
                    secondLevelInterruptHandler.EnabledFunctionName = "SI32_DCDC_A_enable_interrupt";
                    firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
                }
            }

        }

        #region InterruptHandlers

        public const string Module_Interrupt_Enable_Enable_Name = "Module_Interrupt_Enable_Enable";
        public const string Module_Interrupt_Enable_Handler_Name = "Module_Interrupt_Enable_Handler";
        private bool _Module_Interrupt_Enable_Enable;
        private string _Module_Interrupt_Enable_Handler;

        /// <summary>
        /// "DCDC0" and "Module Interrupt Enable" repeat the names given in the constructor; keep
        /// them in step when renaming.
        /// </summary>
        [Category("Interrupts|Module Interrupt Enable")]
        [AppBuilderInterruptHandlerEnable("DCDC0", "Module Interrupt Enable")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Module_Interrupt_Enable_Enable
        {
            get { return _Module_Interrupt_Enable_Enable; }
            set
            {
                // Notification fires only when the flag actually changes.
                if (_Module_Interrupt_Enable_Enable != value)
                {
                    _Module_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Module_Interrupt_Enable_Enable_Name);
                }
            }
        }
        [Category("Interrupts|Module Interrupt Enable")]
        [AppBuilderInterruptHandlerFunction("DCDC0", "Module Interrupt Enable")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Module_Interrupt_Enable_Handler
        {
            get { return _Module_Interrupt_Enable_Handler; }
            set
            {
                // String != compares contents, so an equal name raises no notification.
                if (_Module_Interrupt_Enable_Handler != value)
                {
                    _Module_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Module_Interrupt_Enable_Handler_Name);
                }
            }
        }
        #endregion


        #region Instantiation of State Serialization Objects
        /// <summary>
        /// The base state is saved first, and the fields are copied directly, bypassing any
        /// subclass getter override.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L144_C_GM_DCDC_A_0_v1_1_2_Base_SerializableObjectV1 saveObject =
                new SIM3L144_C_GM_DCDC_A_0_v1_1_2_Base_SerializableObjectV1();

            saveObject.Module_Interrupt_Enable_Enable = _Module_Interrupt_Enable_Enable;
            saveObject.Module_Interrupt_Enable_Handler = _Module_Interrupt_Enable_Handler;
            
            // The key is the base's full name, so the concrete subclass saves under the same key
            // that LoadState reads.
            AddStateObject(typeof(SIM3L144_C_GM_DCDC_A_0_v1_1_2_Base).FullName, saveObject);
        }

        protected override void LoadState()
        {
            // The values go through the setters, so each changed value raises its notification.
            base.LoadState();
            SIM3L144_C_GM_DCDC_A_0_v1_1_2_Base_SerializableObjectV1 loadObject =
                GetStateObject(typeof(SIM3L144_C_GM_DCDC_A_0_v1_1_2_Base).FullName)
                as SIM3L144_C_GM_DCDC_A_0_v1_1_2_Base_SerializableObjectV1;
            // If nothing of this type is stored under the key, the current values are kept.
            if (loadObject == null)
                return;

            Module_Interrupt_Enable_Enable = loadObject.Module_Interrupt_Enable_Enable;
            Module_Interrupt_Enable_Handler = loadObject.Module_Interrupt_Enable_Handler;
        }
        #endregion

    }
    public class SIM3L144_C_GM_DCDC_A_0_v1_1_2 : SIM3L144_C_GM_DCDC_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// The shared info files this instance under name "DCDC0" in group "Power".
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("DCDC0", "DCDC", "Power", typeof(SIM3L144_C_GM_DCDC_A_0_v1_1_2));

        public override void Validate()
        {
            base.Validate();

        }
        /// <summary>
        /// The base constructor has already registered the interrupt by the time ExpandBaseSignals
        /// runs.
        /// </summary>
        public SIM3L144_C_GM_DCDC_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

    }

    [DataContract]
    public class SIM3L144_C_GM_DCDC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter discards its input, so Name stays constant after deserializing, and Version
        /// stays fixed at 1.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L144_C_GM_DCDC_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        [DataMember]
        public bool Module_Interrupt_Enable_Enable { get; set; }
        [DataMember]
        public string Module_Interrupt_Enable_Handler { get; set; }
    }
}
