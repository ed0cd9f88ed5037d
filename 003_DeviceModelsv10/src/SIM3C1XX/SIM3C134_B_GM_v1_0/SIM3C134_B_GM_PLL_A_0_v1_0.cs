/*
 * Models the PLL0 clock source for this device. The abstract base sets its identity and registers
 * one first-level interrupt handler holding a single locked-interrupt second-level handler. It
 * keeps an enable flag and a handler name that raise a change notification only when the value
 * really changes. Saving copies both into a V1 data-contract record; loading pushes them back
 * through the setters, or keeps the current values when no record is found. The concrete class
 * adds only the export attributes and a parameterless constructor.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;


namespace DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0
{
    // It is necessary to inherit one level higher to keep the exist properties when you move to a higher revision of a class
    public abstract class SIM3C134_B_GM_PLL_A_0_v1_0_Base : PLL_A_v1_0
    {
        /// <summary>
        /// These strings are what RaisePropertyChanged reports, and they spell the property names
        /// exactly.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

        private bool _Locked_Interrupt_Enable_Enable;
        private string _Locked_Interrupt_Enable_Handler;

        /// <summary>
        /// The attribute uses "PLL0" and "Locked Interrupt Enable", the same strings the
        /// constructor gives the first-level handler and its second-level handler, so keep them in
        /// step.
        /// </summary>
        [Category("Interrupts|Locked Interrupt Enable"), DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get { return _Locked_Interrupt_Enable_Enable; }
            set
            {
                // Assigning the current value does nothing, so reloading an unchanged setting
                // raises no notification.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }

        [Category("Interrupts|Locked Interrupt Enable"), DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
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

            SIM3C134_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 o = new SIM3C134_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1();
            o.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            o.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
            // The key is the full name of the Base type, not of the runtime type, so the exported
            // class and any later subclass read and write the same entry.
            AddStateObject(typeof(SIM3C134_B_GM_PLL_A_0_v1_0_Base).FullName, o);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast yields null both when no entry exists under this key and when the entry
            // is some other type, and either case ends loading here.
            SIM3C134_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 o = GetStateObject(typeof(SIM3C134_B_GM_PLL_A_0_v1_0_Base).FullName) as SIM3C134_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1;
            if (o == null)
            {
                return;
            }
            // Values go through the public virtual setters rather than the fields, so each real
            // change raises its notification and any override runs.
            Locked_Interrupt_Enable_Enable = o.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = o.Locked_Interrupt_Enable_Handler;
        }

        public SIM3C134_B_GM_PLL_A_0_v1_0_Base()
            : base()
        {
            this.Name = "PLL0";
            Description = "PLL";
            BasePtrAddress = "SI32_PLL_0";
            Priority = -1;
            this.Revision = "A";

            // Locked Interrupt Enable
            FirstLevelInterruptHandler locked_handler = new FirstLevelInterruptHandler(this);
            locked_handler.Name = "PLL0";
            locked_handler.Function = "PLL0_IRQHandler";
            // The display name matches the Category and attribute strings on both properties
            // above.
            InterruptHandler locked_handler_handler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            locked_handler_handler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
            locked_handler_handler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            locked_handler_handler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            locked_handler.AddSecondLevelHandlers(new InterruptHandler[] { locked_handler_handler });
            AddFirstLevelInterruptHandler(locked_handler);
            SetClockSourceName("PLL", "PLL0");
        }
    }

    /// <summary>
    /// NonShared makes the composition container build a fresh instance for every import.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C134_B_GM_v1_0))]
    public class SIM3C134_B_GM_PLL_A_0_v1_0 : SIM3C134_B_GM_PLL_A_0_v1_0_Base
    {
        public SIM3C134_B_GM_PLL_A_0_v1_0()
            : base()
        {
        }
    }

    /// <summary>
    /// Serialized object for saving and loading the state of an instance of this peripheral
    /// 
    /// IMPORTANT:  Serialized objects must never be renamed. To add a new setting that is not
    /// backwards compatible with existing customer projects, create a new serializable object
    /// (e.g. SIM3C134_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV2)
    /// </summary>
    [DataContract]
    public class SIM3C134_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C134_B_GM_PLL_A_0_v1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// In a new record these start as false and null.
        /// </summary>
        [DataMember]
        public bool Locked_Interrupt_Enable_Enable { get; set; }

        [DataMember]
        public string Locked_Interrupt_Enable_Handler { get; set; }
    }
}
