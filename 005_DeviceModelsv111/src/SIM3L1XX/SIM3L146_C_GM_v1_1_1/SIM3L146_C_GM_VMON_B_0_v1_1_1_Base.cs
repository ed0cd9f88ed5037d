/*
 * Abstract VMON model layer that holds the VBAT low interrupt settings, an enable flag and a
 * handler name, and raises a change notice when either changes. SaveState lets the parent class
 * save first, then copies both values into a VMON serializable object stored under this base
 * type's full name. LoadState lets the parent load first, then reads that object back and assigns
 * through the properties. The constructor sets fixed revision and base pointer text and builds one
 * first-level interrupt handler holding one second-level handler for the VBAT low source.
 */
using System;
using System.Linq;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using ComponentModel = System.ComponentModel;
using Runtime = System.Runtime;
using DataContract = System.Runtime.Serialization.DataContractAttribute;
using DataMember = System.Runtime.Serialization.DataMemberAttribute;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    /// <summary>
    /// The VMON HAL module checks the status of the VBAT supply and VDD 
    /// supervisor, and flags an interrupt as appropriate. The VMON HAL 
    /// module also manages the enable and disable registers for those 
    /// monitors.
    /// </summary>                    
    public abstract class SIM3L146_C_GM_VMON_B_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.VMON_B_v1_1_1
    {
        #region Interrupt Enables
        
        /// <summary>
        /// Each constant equals its property's name and is what RaisePropertyChanged receives, so
        /// renaming a property means updating its constant as well.
        /// </summary>
        public const string VBAT_Low_Interrupt_Enable_Name = "VBAT_Low_Interrupt_Enable";
        public const string VBAT_Low_Interrupt_Handler_Name = "VBAT_Low_Interrupt_Handler";
        
        // Private members
        private  bool   _VBAT_Low_Interrupt_Enable;
        private  string _VBAT_Low_Interrupt_Handler;
        
        /// <summary>
        /// The two attribute strings equal fli.Name and the InterruptHandler's first argument in
        /// the constructor below; changing one side alone leaves them different.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("VDDLOW", "VBAT Low Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|VBAT Low Interrupt")]
        public virtual bool VBAT_Low_Interrupt_Enable
        {
            get { return _VBAT_Low_Interrupt_Enable; }
            
            set {
                // Assigning an equal value does nothing and raises no notice. For strings the
                // comparison is by content, and null against null counts as equal.
                if(_VBAT_Low_Interrupt_Enable != value) {
                    _VBAT_Low_Interrupt_Enable = value;
                    RaisePropertyChanged(VBAT_Low_Interrupt_Enable_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerFunction("VDDLOW", "VBAT Low Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|VBAT Low Interrupt")]
        public virtual string VBAT_Low_Interrupt_Handler
        {
            get { return _VBAT_Low_Interrupt_Handler; }
            
            set {
                if(_VBAT_Low_Interrupt_Handler != value) {
                    _VBAT_Low_Interrupt_Handler = value;
                    RaisePropertyChanged(VBAT_Low_Interrupt_Handler_Name);
                }
            }
        }

        #endregion

        #region Base - Updates for extending VSD to .Net project

        protected override void SaveState()
        {
            base.SaveState();
            var state = new SIM3L146_C_GM_VMON_B_0_v1_1_1_Base_SerializableObjectV1();
            
            // Backing fields are read directly, so saving raises no change notices.
            state.VBAT_Low_Interrupt_Enable = this._VBAT_Low_Interrupt_Enable;
            state.VBAT_Low_Interrupt_Handler = this._VBAT_Low_Interrupt_Handler;
            
            // The key is the base class's full name, not the runtime type, so every subclass saves
            // and loads under the same key.
            this.AddStateObject(typeof(SIM3L146_C_GM_VMON_B_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            var state = this.GetStateObject(typeof(SIM3L146_C_GM_VMON_B_0_v1_1_1_Base).FullName) as SIM3L146_C_GM_VMON_B_0_v1_1_1_Base_SerializableObjectV1;

            // If no object is stored under the key, or it is of another type, the current values
            // stay as they are.
            if (state == null) { return; }
            // Properties rather than fields are set here, so a changed value raises its notice and
            // any override of these virtual properties runs.
            this.VBAT_Low_Interrupt_Enable = state.VBAT_Low_Interrupt_Enable;
            this.VBAT_Low_Interrupt_Handler = state.VBAT_Low_Interrupt_Handler;
        }
        
        public  SIM3L146_C_GM_VMON_B_0_v1_1_1_Base() {
                    this.InitializationPriority = 0;
            this.Revision = @"B";
            // Initialize from device specific configuration
            this.BasePtrAddress = @"SI32_VMON_0";
            
               //Create 1st Level INTERRUPT HANDLER
               FirstLevelInterruptHandler fli;
               // The handler is given this peripheral, and both of its names are set before the
               // second-level handler is attached.
               fli = new FirstLevelInterruptHandler(this);
               fli.Name = "VDDLOW";
               fli.Function = "VDDLOW_IRQHandler";
               //Create 2nd Level handler object
               InterruptHandler sli;
            // Create 2nd level interrupt handlers
            sli = new InterruptHandler("VBAT Low Interrupt", "VBATLOW_vbat_low_handler", false);
            sli.AddPendingCheckFunction("SI32_VMON_B_is_vbat_low_interrupt_pending", "INDEX", -1);
            sli.AddEnabledCheckFunction("SI32_VMON_B_is_vbat_low_interrupt_enabled", "INDEX", -1);
            sli.DisabledFunctionName = "SI32_VMON_B_disable_vbat_low_interrupt";
            sli.EnabledFunctionName = "SI32_VMON_B_enable_vbat_low_interrupt";
            // The second-level handler is attached before fli is registered, so fli already holds
            // it when AddFirstLevelInterruptHandler is called.
            fli.AddSecondLevelHandlers(sli);
            

            // Add the 1st Level handler to the Peripheral Model
            AddFirstLevelInterruptHandler(fli);
        }
        #endregion
        
    }
}
