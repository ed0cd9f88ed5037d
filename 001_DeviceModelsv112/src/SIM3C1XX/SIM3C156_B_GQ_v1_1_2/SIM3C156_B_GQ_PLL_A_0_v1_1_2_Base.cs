/*
 * Describes the PLL instance for this device, including its one lock interrupt. Two observable
 * properties hold whether that interrupt is enabled and which handler function it uses. Each
 * property raises a change notification only when its value actually changes. The constructor
 * builds a two-level interrupt handler description: a first-level vector with one second-level
 * lock handler. That handler carries the names of the functions that check, enable and disable the
 * interrupt. Saving copies the two backing fields into a data-contract object keyed by the base
 * type's full name, and loading writes them back through the public setters.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Timers;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    public abstract class SIM3C156_B_GQ_PLL_A_0_v1_1_2_Base : PLL_A_v1_1_2
    {
        /// <summary>
        /// These strings are the names passed to the change notification, so they must match the
        /// property names exactly.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

        private bool _Locked_Interrupt_Enable_Enable;
        /// <summary>
        /// The two strings in the handler-enable attribute are the same as the first-level handler
        /// name and the second-level handler title set in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [DisplayName("Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get { return _Locked_Interrupt_Enable_Enable; }
            set
            {
                // The equality check stops repeated assignments, such as those made during load,
                // from raising notifications when nothing changed.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }

        private string _Locked_Interrupt_Enable_Handler;
        /// <summary>
        /// Shares the category and handler names with the enable property above, so both appear in
        /// the same group.
        /// </summary>
        [Category("Interrupts|Locked Interrupt Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [DisplayName("Handler")]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get { return _Locked_Interrupt_Enable_Handler; }
            set
            {
                // Compares strings by value; null and an empty string count as different, so
                // switching between them still notifies.
                if (_Locked_Interrupt_Enable_Handler != value)
                {
                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }
        }


        
        /// <summary>
        /// Reads the private fields directly, so saving raises no notifications. The key is the
        /// abstract base's type name, matching the one LoadState uses.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C156_B_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C156_B_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1();
            serializableObject.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            serializableObject.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
            AddStateObject(typeof(SIM3C156_B_GQ_PLL_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C156_B_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C156_B_GQ_PLL_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1;
            // If no object exists under the key, or it is of another type, the cast yields null.
            // The current property values are then left as they are instead of being reset.
            if (state == null)
                return;

            // Assigns through the setters, not the fields, so a loaded value that differs from the
            // current one raises a change notification.
            Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;
        }


        public SIM3C156_B_GQ_PLL_A_0_v1_1_2_Base()
            : base()
        {
            this.Name = "PLL0";
            this.Description = "PLL";
            this.BasePtrAddress = "SI32_PLL_0";
            // Unlike the oscillator models, which use 0, this instance sets the priority to -1.
            this.Priority = -1;
            this.Revision = "A";


            // The first-level handler is named PLL0 with the vector function PLL0_IRQHandler. That
            // name is what the property attributes refer to.
            FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "PLL0";
            firstLevelHandler.Function = "PLL0_IRQHandler";

            // The second-level handler is titled "Locked Interrupt Enable", matching the attribute
            // text, and has its own handler function name. The check functions get an empty
            // argument string and -1 as their third value. The enable and disable function names
            // are attached to the same entry.
            InterruptHandler secondLevelHandler  = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // The first-level handler is registered only after its second-level entry is attached,
            // so it is complete when added.
            AddFirstLevelInterruptHandler(firstLevelHandler);

            SetClockSourceName("PLL", "PLL0");
        }
    }

    /// <summary>
    /// NonShared creation makes a new instance per import; the export is tied to this device type.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C156_B_GQ_v1_1_2))]
    public class SIM3C156_B_GQ_PLL_A_0_v1_1_2 : SIM3C156_B_GQ_PLL_A_0_v1_1_2_Base
    {
        public SIM3C156_B_GQ_PLL_A_0_v1_1_2()
            : base()
        {
        }
    }

    [DataContract]
    public class SIM3C156_B_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Fixed identity for the stored object; the setters ignore incoming values, so only the
        /// two interrupt members below carry data.
        /// </summary>
        [DataMember]
        public string Name {
            get { return "SIM3C156_B_GQ_PLL_A_0_v1_1_2_Base"; }
            set { }
        }
        [DataMember]
        public int Version {
            get { return 1; }
            set { }
        }
        [DataMember]
        public bool Locked_Interrupt_Enable_Enable { get; set; }
        [DataMember]
        public string Locked_Interrupt_Enable_Handler { get; set; }
    }
}
