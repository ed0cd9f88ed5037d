/*
 * Models the PLL0 block with one interrupt, the locked interrupt, whose enable flag and handler
 * name are editable properties kept in a version 1 record. The constructor builds a two-level
 * handler tree, one first-level handler holding one second-level handler, and registers it with
 * the base class. SaveState copies the two backing fields into the record after the base saves;
 * LoadState restores them through the property setters, so listeners see change events.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GQ_v1_1_0
{
    [DataContract]
    public class SIM3L146_C_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        {
            get { return "SIM3L146_C_GQ_PLL_A_0_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Reads back as false, and the handler below as null, when missing from stored data, since
        /// the serializer runs no constructor.
        /// </summary>
        [DataMember]
        public Boolean Locked_Interrupt_Enable_Enable { get; set; }

        [DataMember]
        public String Locked_Interrupt_Enable_Handler { get; set; }
    }

    public abstract class SIM3L146_C_GQ_PLL_A_0_v1_1_0_Base : PLL_A_v1_1_0
    {
        /// <summary>
        /// Text passed to RaisePropertyChanged by each setter; each constant equals the name of its
        /// property.
        /// </summary>
        public const String Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const String Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

        private Boolean _Locked_Interrupt_Enable_Enable;
        private String _Locked_Interrupt_Enable_Handler;

        /// <summary>
        /// The PLL0 and Locked Interrupt Enable arguments match the first-level handler's Name and
        /// the second-level handler's label built in the constructor; keep both sides in step when
        /// renaming.
        /// </summary>
        [SortOrder(1000)]
[DisplayName("Enable")]
[AppBuilderInterruptHandlerEnableAttribute("PLL0", "Locked Interrupt Enable")]
[Category("Interrupts|Locked Interrupt Enable")]
        public virtual Boolean Locked_Interrupt_Enable_Enable
        {
            get { return _Locked_Interrupt_Enable_Enable; }

            set
            {
                // Assigning the current value again raises no change event.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
[DisplayName("Handler")]
[AppBuilderInterruptHandlerFunctionAttribute("PLL0", "Locked Interrupt Enable")]
[Category("Interrupts|Locked Interrupt Enable")]
        public virtual String Locked_Interrupt_Enable_Handler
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

        /// <summary>
        /// Base state is saved first; the record reads the backing fields directly, so saving
        /// raises no change events.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var o = new SIM3L146_C_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1()
                      {
                        Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable,
                        Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler,
                      };

            this.AddStateObject(typeof(SIM3L146_C_GQ_PLL_A_0_v1_1_0_Base).FullName, o);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // Same full-type-name key as SaveState; a missing entry or one of another type gives
            // null through the as cast.
            var o = this.GetStateObject(typeof(SIM3L146_C_GQ_PLL_A_0_v1_1_0_Base).FullName) as SIM3L146_C_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1;
            // Without a matching record both properties keep their current values.
            if (o == null)
                return;

            // Goes through the setters, so each restored value that differs from the current one
            // raises a change event.
            Locked_Interrupt_Enable_Enable = o.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = o.Locked_Interrupt_Enable_Handler;
        }

        public SIM3L146_C_GQ_PLL_A_0_v1_1_0_Base()
        {
            this.Name = "PLL0";
            this.Description = "PLL";
            this.BasePtrAddress = "SI32_PLL_0";
            this.Priority = -1;
            this.Revision = "A";

            // The function names here and on the second-level handler are only recorded as text;
            // nothing in this class calls them.
            FirstLevelInterruptHandler first_level_handler_0 = new FirstLevelInterruptHandler(this) { Name = "PLL0", Function = "PLL0_IRQHandler" };

            InterruptHandler second_level_handler_0 = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            second_level_handler_0.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
            second_level_handler_0.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            second_level_handler_0.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            first_level_handler_0.AddSecondLevelHandlers(new[] { second_level_handler_0 });
            base.AddFirstLevelInterruptHandler(first_level_handler_0);
            this.SetClockSourceName("PLL", "PLL0");
        }
    }
}
