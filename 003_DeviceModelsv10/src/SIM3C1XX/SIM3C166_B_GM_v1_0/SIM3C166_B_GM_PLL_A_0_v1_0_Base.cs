/*
 * PLL model for this device that adds one interrupt to the base PLL: a Locked Interrupt Enable
 * flag and handler name shown in the Interrupts category, saved and restored through a version-1
 * state object. The constructor builds a first-level handler PLL0 with one second-level handler,
 * and the property attributes refer to it by the same PLL0 and Locked Interrupt Enable strings, so
 * those strings must stay in step. SaveState reads the backing fields, while LoadState writes
 * through the properties so change notices fire.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    using ApplicationBuilder.Model;
    using System.ComponentModel;
    using System;
    using PropertyTools.Wpf;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;


    public abstract class SIM3C166_B_GM_PLL_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.PLL_A_v1_0

    {
        /// <summary>
        /// Names passed to RaisePropertyChanged; each must equal its property's name exactly, since
        /// that is the name the notice reports.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

        private bool _Locked_Interrupt_Enable_Enable = false;

        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [SortOrder(1000)]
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
                // Notifies only on a real change, so setting the same value twice raises nothing.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        private string _Locked_Interrupt_Enable_Handler = "";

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

            SIM3C166_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3C166_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1();

            // Backing fields are copied directly, so an override of the virtual getters does not
            // affect what is saved.
            stateObject.Locked_Interrupt_Enable_Enable = this._Locked_Interrupt_Enable_Enable;
            stateObject.Locked_Interrupt_Enable_Handler = this._Locked_Interrupt_Enable_Handler;

            this.AddStateObject(typeof(SIM3C166_B_GM_PLL_A_0_v1_0_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C166_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3C166_B_GM_PLL_A_0_v1_0_Base).FullName) as SIM3C166_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1;
            // With no entry under this key, both settings keep their current values.
            if (stateObject == null) return;

            // Assigning through the properties means each changed value raises its change notice,
            // and a null handler held by the state object is copied in as null.
            this.Locked_Interrupt_Enable_Enable = stateObject.Locked_Interrupt_Enable_Enable;
            this.Locked_Interrupt_Enable_Handler = stateObject.Locked_Interrupt_Enable_Handler;
        }

        public SIM3C166_B_GM_PLL_A_0_v1_0_Base()
        {
            Name = "PLL0";
            Description = "PLL";
            BasePtrAddress = "SI32_PLL_0";
            Priority = -1;
            this.Revision = "A";
            // First-level entry: PLL0 names the handler group and PLL0_IRQHandler is its function.
            var entry_2 = new FirstLevelInterruptHandler(this) {
                Name = "PLL0",
                Function = "PLL0_IRQHandler",
            };

                // Second-level handler for the locked interrupt with default function name
                // PLL0_locked_handler; its pending check, enable and disable function names are
                // set before it is attached.
                var interruptHandler_2 = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
                {
                    interruptHandler_2.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
                    interruptHandler_2.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
                    interruptHandler_2.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
                }
                entry_2.AddSecondLevelHandlers(interruptHandler_2);

            // The entry is added only after its second-level handler has been put into it.
            this.AddFirstLevelInterruptHandler(entry_2);
            SetClockSourceName("PLL", "PLL0");
        }
    }

    [DataContract]
    public class SIM3C166_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember] public string Name { get { return "SIM3C166_B_GM_PLL_A_0_v1_0_Base"; } set { } }
        [DataMember] public int Version { get { return 1; } set { } }

        [DataMember]
        public bool Locked_Interrupt_Enable_Enable { get; set; }

        [DataMember]
        public string Locked_Interrupt_Enable_Handler { get; set; }
    }
}
