/*
 * Extends the generic PLL_A_v1_0 model with one interrupt for this device: an enable flag and a
 * handler name for the locked interrupt. Both are saved and restored through the nested data
 * contract. The constructor sets the instance identity with priority -1 and registers a
 * first-level handler PLL0_IRQHandler. That handler has one second-level handler whose labels
 * match the attributes on the two properties. SaveState copies the fields into the contract after
 * the base save. LoadState restores through the property setters after the base load.
 */
using ApplicationBuilder.Model; 
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
    /// <summary>
    /// Carries the two locked-interrupt values between SaveState and LoadState, next to the fixed
    /// Name and Version.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C146_B_GM_PLL_A_0_v1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool Locked_Interrupt_Enable_Enable { get; set; }

        [DataMember]
        public string Locked_Interrupt_Enable_Handler { get; set; }

        public SIM3C146_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1()
        {
        }

    }

    public abstract class SIM3C146_B_GM_PLL_A_0_v1_0_Base : PLL_A_v1_0
    { 
        /// <summary>
        /// Both strings match the property names exactly. They are passed to RaisePropertyChanged,
        /// so renaming a property without renaming its constant sends the wrong name.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
        
        private bool _Locked_Interrupt_Enable_Enable;
        private string _Locked_Interrupt_Enable_Handler;
        
        /// <summary>
        /// The arguments PLL0 and Locked Interrupt Enable are the same strings used for the first-
        /// and second-level handlers in the constructor. That is how this flag and the Handler
        /// property below are tied to that interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get { 
                return _Locked_Interrupt_Enable_Enable; 
            }
            set 
            {
                // Raises a change only when the value really differs. Setting true twice raises
                // one notification, and a load that restores the current value raises none.
                if(_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get { 
                return _Locked_Interrupt_Enable_Handler; 
            }
            set 
            {
                // String != compares by value, and null differs from an empty string, so switching
                // between them still raises a change.
                if(_Locked_Interrupt_Enable_Handler != value)
                {
                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }
        }

        protected override void SaveState()
        {
            base.SaveState();

            SIM3C146_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 storageObject = new SIM3C146_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1();
            // Reads the backing fields directly, so saving never raises change notifications.
            storageObject.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            storageObject.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
            AddStateObject(typeof(SIM3C146_B_GM_PLL_A_0_v1_0_Base).FullName, storageObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C146_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 deserializedObject = this.GetStateObject(typeof(SIM3C146_B_GM_PLL_A_0_v1_0_Base).FullName) as SIM3C146_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1;
            // The as-cast gives null when nothing is stored under this key or the object is
            // another type. The properties then keep their current values.
            if(deserializedObject == null)
                return;

            // Assigns through the properties rather than the fields, so listeners hear about any
            // value the load changes.
            Locked_Interrupt_Enable_Enable = deserializedObject.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = deserializedObject.Locked_Interrupt_Enable_Handler;
        }
        
        public SIM3C146_B_GM_PLL_A_0_v1_0_Base() : base()
        {
            Name = "PLL0";
            Description = "PLL";
            BasePtrAddress = ModulePtr.Base_Pointer.PLL;
            // Priority is -1 here, while the other clock modules in this document use 0.
            Priority = -1;
            Revision = "A";

            #region Register Interrupt Handlers
            FirstLevelInterruptHandler firstLevelHandler;
            InterruptHandler secondLevelHandler;

            firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "PLL0";
            firstLevelHandler.Function = "PLL0_IRQHandler";

            // The display label and default handler name belong to the one second-level handler
            // under PLL0_IRQHandler. The label must stay equal to the attribute arguments on the
            // two properties.
            secondLevelHandler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // Registered only after its second-level handler has been attached, so the first-level
            // handler is complete when it is added.
            AddFirstLevelInterruptHandler(firstLevelHandler);
            #endregion

            SetClockSourceName(ClockSourceNames.PLL, "PLL0");
        }
    }
}
