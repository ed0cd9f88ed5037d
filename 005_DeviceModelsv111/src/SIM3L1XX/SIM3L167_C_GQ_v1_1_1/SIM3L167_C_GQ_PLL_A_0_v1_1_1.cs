/*
 * Models the PLL0 peripheral for this device and adds a locked interrupt with an enable flag and a
 * handler name, both exposed as editable properties. SaveState and LoadState first run the base
 * class step and then write or read a data-contract object keyed by the base type's full name. The
 * constructor sets the identifying properties, builds a first-level interrupt handler with one
 * second-level handler, and names the clock source. The empty subclass is exported for this device
 * type with NonShared creation.
 */
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Clocks;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L167_C_GQ_v1_1_1
{
    public abstract class SIM3L167_C_GQ_PLL_A_0_v1_1_1_Base : PLL_A_v1_1_1
    {        
        /// <summary>
        /// These are the property names passed to RaisePropertyChanged. They are public, so code
        /// outside the class can match notifications against them.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
        private bool _Locked_Interrupt_Enable_Enable;
        private string _Locked_Interrupt_Enable_Handler;
    
        #region Properties

        /// <summary>
        /// The attribute arguments repeat the first-level handler name PLL0 and the second-level
        /// handler name that the constructor builds. The category places this setting under
        /// Interrupts, Locked Interrupt Enable.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Locked Interrupt Enable")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get
            {
                return _Locked_Interrupt_Enable_Enable;
            }
            set
            {
                // PropertyChanged is raised only on a real change, so assigning the current value
                // again, as LoadState may do, produces no notification.
                if(_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }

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
                // For strings, != compares values, so reassigning equal text, or null over null,
                // raises nothing.
                if(_Locked_Interrupt_Enable_Handler != value)
                {
                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }
        }
    
        #endregion Properties

        protected override void SaveState()
        {
            base.SaveState();
            SIM3L167_C_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3L167_C_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1();

            // Copies the backing fields directly, so saving raises no change notifications.
            stateObject.Locked_Interrupt_Enable_Enable = this._Locked_Interrupt_Enable_Enable;
            stateObject.Locked_Interrupt_Enable_Handler = this._Locked_Interrupt_Enable_Handler;
            this.AddStateObject(typeof(SIM3L167_C_GQ_PLL_A_0_v1_1_1_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3L167_C_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3L167_C_GQ_PLL_A_0_v1_1_1_Base).FullName) as SIM3L167_C_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1;
            // The as cast yields null when the lookup returns nothing or an object of another
            // type. In that case the base state has already been loaded and the current values are
            // kept.
            if(stateObject == null)
            {
                return;
            }

            // Assigns through the properties, so each value that differs from the current one
            // raises PropertyChanged. For example, a stored true over a current false raises one
            // notification for the Enable property.
            this.Locked_Interrupt_Enable_Enable = stateObject.Locked_Interrupt_Enable_Enable;
            this.Locked_Interrupt_Enable_Handler = stateObject.Locked_Interrupt_Enable_Handler;
        }

        public SIM3L167_C_GQ_PLL_A_0_v1_1_1_Base() : base()
        {
            // Basic properties
            this.Name = "PLL0";
            this.Description = "PLL";
            this.BasePtrAddress = "SI32_PLL_0";
            // This model uses a priority of -1, while the oscillator and RTC models use 0.
            this.Priority = -1;
            this.Revision = "A";

            // Interrupts
            FirstLevelInterruptHandler pLL0_IRQHandler = new FirstLevelInterruptHandler(this);
            // The first-level handler gets its name and vector function here. The locked-interrupt
            // handler is attached as its only second-level handler before the first-level handler
            // is registered with the model.
            pLL0_IRQHandler.Name = "PLL0";
            pLL0_IRQHandler.Function = "PLL0_IRQHandler";

            InterruptHandler locked_Interrupt_Enable = new InterruptHandler( "Locked Interrupt Enable", "PLL0_locked_handler", false);
            // Records the pending-check, disable and enable function names for the locked
            // interrupt.
            locked_Interrupt_Enable.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
            locked_Interrupt_Enable.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            locked_Interrupt_Enable.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            pLL0_IRQHandler.AddSecondLevelHandlers(locked_Interrupt_Enable);

            this.AddFirstLevelInterruptHandler(pLL0_IRQHandler);

            // Clock sources
            this.SetClockSourceName("PLL", "PLL0");
        }
    }

    [ExportClockSourceGroup(DeviceType=typeof(SIM3L167_C_GQ_v1_1_1))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3L167_C_GQ_PLL_A_0_v1_1_1 : SIM3L167_C_GQ_PLL_A_0_v1_1_1_Base
    {        
    }

    [DataContract]
    public class SIM3L167_C_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L167_C_GQ_PLL_A_0_v1_1_1_Base"; }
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
    }
}
