/*
 * Models the PLL for this device with one configurable interrupt, the locked interrupt. It is
 * exposed as an enable flag and a handler name that raise change notifications and are persisted.
 * The constructor names the peripheral and builds a first-level handler PLL0 with a single
 * second-level handler whose pending-check, enable and disable function names are fixed here. It
 * then registers the PLL clock source. SaveState copies the two backing fields into a version-1
 * contract after the base state, and LoadState restores them through the property setters after
 * the base state, keeping current values when no entry exists.
 */
using System;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L164_C_GM_v1_1_1
{
    public abstract class SIM3L164_C_GM_PLL_A_0_v1_1_1_Base : PLL_A_v1_1_1
    {  
        /// <summary>
        /// These constants equal the names of the properties below, which RaisePropertyChanged
        /// reports.
        /// </summary>
        public const String Locked_Interrupt_Enable_Enable_Name                        = "Locked_Interrupt_Enable_Enable";
        public const String Locked_Interrupt_Enable_Handler_Name                       = "Locked_Interrupt_Enable_Handler";
        private bool _Locked_Interrupt_Enable_Enable;
        private string _Locked_Interrupt_Enable_Handler;
 
        /// <summary>
        /// The interrupt name and label in these attributes repeat the first-level handler name and
        /// the second-level handler label set in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
         [Category("Interrupts|Locked Interrupt Enable")]
         [SortOrder(1000)]
         [DisplayName("Enable")]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get
            {
                return _Locked_Interrupt_Enable_Enable;
            }

            set
            {
                // Setting the current value again raises no change notification.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
         [Category("Interrupts|Locked Interrupt Enable")]
         [SortOrder(1000)]
         [DisplayName("Handler")]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get
            {
                return _Locked_Interrupt_Enable_Handler;
            }

            set
            {
                // String != compares by value, so assigning an equal string, or null over null,
                // raises no notification.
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
            
            SIM3L164_C_GM_PLL_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3L164_C_GM_PLL_A_0_v1_1_1_Base_SerializableObjectV1();
            // Backing fields are copied directly, so saving raises no change notifications.
            state.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;

            state.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;

            AddStateObject(typeof(SIM3L164_C_GM_PLL_A_0_v1_1_1_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            
            SIM3L164_C_GM_PLL_A_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L164_C_GM_PLL_A_0_v1_1_1_Base).FullName) as SIM3L164_C_GM_PLL_A_0_v1_1_1_Base_SerializableObjectV1;
            // Without a stored entry the current property values stay as they are.
            if (state == null)
            {
                return;
            }
            // Assigning through the properties, not the fields, raises a change notification for
            // each value that differs from the current one.
            Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;

            Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;

        }
        
        public SIM3L164_C_GM_PLL_A_0_v1_1_1_Base() : base()
        {
             base.Name = "PLL0";
             base.Description = "PLL";
             base.BasePtrAddress = "SI32_PLL_0";
             // Priority is -1 here, while the oscillator models in this device use 0.
             base.Priority = -1;
             base.Revision = "A";     
             
            FirstLevelInterruptHandler interruptHandler = new FirstLevelInterruptHandler(this);
            interruptHandler.Name = "PLL0";
            interruptHandler.Function = "PLL0_IRQHandler";
            InterruptHandler secondLevelInterruptHandler;
            // The label Locked Interrupt Enable matches the one in the property attributes above;
            // PLL0_locked_handler is the handler function name for this source.
            secondLevelInterruptHandler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler");
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            // The second-level handler is attached before the first-level handler is registered
            // with the model.
            interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            AddFirstLevelInterruptHandler(interruptHandler);
            
             SetClockSourceName("PLL", "PLL0");
        }
     }
    
     [ExportClockSourceGroup(DeviceType = typeof(SIM3L164_C_GM_v1_1_1))]
     [PartCreationPolicy(CreationPolicy.NonShared)]
     public class SIM3L164_C_GM_PLL_A_0_v1_1_1 : SIM3L164_C_GM_PLL_A_0_v1_1_1_Base
     {
         public SIM3L164_C_GM_PLL_A_0_v1_1_1()
         {

         }
     }

    [DataContract]
    public class SIM3L164_C_GM_PLL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    { 
        [DataMember]
        public String Name
        {
            get
            {
                return "SIM3L164_C_GM_PLL_A_0_v1_1_1_Base";
            }
            set
            {
            }
        }
        [DataMember]
        public Int32 Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }
        [DataMember]
        public Boolean Locked_Interrupt_Enable_Enable { get; set; }
        [DataMember]
        public String Locked_Interrupt_Enable_Handler { get; set; }

    }
}
