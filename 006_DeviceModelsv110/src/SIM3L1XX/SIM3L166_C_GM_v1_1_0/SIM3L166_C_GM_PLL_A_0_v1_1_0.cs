/*
 * Models the device's PLL as an exportable clock source and adds one configurable interrupt, made
 * up of an enable flag and a handler name for the locked event. Both properties raise a change
 * notification only when the value actually changes. SaveState copies the backing fields into a
 * data-contract snapshot stored under the base type's full name. LoadState reads that snapshot
 * back through the public setters, so listeners see the restored values. The constructor builds
 * the interrupt description: a first-level handler for the PLL0 vector with one second-level
 * handler whose name matches the strings in the properties' attributes.
 */
using DeviceModels.v1_1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L166_C_GM_v1_1_0
{
    [ExportClockSourceGroup(DeviceType = typeof(SIM3L166_C_GM_v1_1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3L166_C_GM_PLL_A_0_v1_1_0 : SIM3L166_C_GM_PLL_A_0_v1_1_0_Base
    {
        public SIM3L166_C_GM_PLL_A_0_v1_1_0()
        {
        }
    }

    public abstract class SIM3L166_C_GM_PLL_A_0_v1_1_0_Base : PLL_A_v1_1_0
    {
        #region Interrupt Handling

        /// <summary>
        /// The name constant is what RaisePropertyChanged receives, so the event carries the same
        /// string as the property name.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        private bool _Locked_Interrupt_Enable_Enable;
        /// <summary>
        /// These attribute strings are the same PLL0 and Locked Interrupt Enable names given to the
        /// handlers built in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [DisplayName("Enable")]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get
            {
                return _Locked_Interrupt_Enable_Enable;
            }
            set
            {
                // Equality guard: setting true when the flag is already true raises nothing, while
                // a change from false to true stores the value and notifies once.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }

        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
        private string _Locked_Interrupt_Enable_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|Locked Interrupt Enable")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get
            {
                return _Locked_Interrupt_Enable_Handler;
            }
            set
            {
                // Strings compare by value, so assigning an equal handler name does nothing; null
                // and an empty string count as different values and do notify.
                if (_Locked_Interrupt_Enable_Handler != value)
                {
                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }
        }
        #endregion

        protected override void SaveState()
        {
            base.SaveState(); //Always call the base class function first
            SIM3L166_C_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3L166_C_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1();
            // Backing fields are copied directly, bypassing the setters, so saving raises no
            // change events.
            serializableObject.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            serializableObject.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
            this.AddStateObject(typeof(SIM3L166_C_GM_PLL_A_0_v1_1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState(); //Always call the base class function first
            SIM3L166_C_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3L166_C_GM_PLL_A_0_v1_1_0_Base).FullName) as SIM3L166_C_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1;
            // With no snapshot of this type under the key, both interrupt settings keep their
            // current values.
            if (serializableObject == null)
                return;
            // Assigning through the properties means any value that differs from the current one
            // notifies, for example a stored true over a default false.
            Locked_Interrupt_Enable_Enable = serializableObject.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = serializableObject.Locked_Interrupt_Enable_Handler;
        }

        public SIM3L166_C_GM_PLL_A_0_v1_1_0_Base()
        {
            this.Name = "PLL0";
            this.Description = "PLL";
            this.BasePtrAddress = "SI32_PLL_0";
            this.Priority = -1;
            this.Revision = "A";

            






            


// Top-level handler for the PLL0 vector, tied to its IRQ function name.
FirstLevelInterruptHandler fhandler = new FirstLevelInterruptHandler(this);
fhandler.Name = "PLL0";
fhandler.Function = "PLL0_IRQHandler";
// Second-level handler for the locked event; its pending-check, enable and disable function names
// are recorded before it is attached to the first-level handler.
InterruptHandler lhandler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
lhandler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
lhandler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
lhandler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
fhandler.AddSecondLevelHandlers(lhandler);
// Registered only after its second-level handler has been added to it.
this.AddFirstLevelInterruptHandler(fhandler);


            SetClockSourceName("PLL", "PLL0");

        }




    }

    [DataContract]
    public class SIM3L166_C_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L166_C_GM_PLL_A_0_v1_1_0_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public bool Locked_Interrupt_Enable_Enable { get; set; }

        [DataMember]
        public string Locked_Interrupt_Enable_Handler { get; set; }

    }


}
