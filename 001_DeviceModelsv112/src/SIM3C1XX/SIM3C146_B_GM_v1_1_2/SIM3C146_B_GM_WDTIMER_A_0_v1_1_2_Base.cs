/*
 * Models the early warning interrupt of a watchdog timer peripheral: an enable flag and a handler
 * name that can be edited in the property grid and are kept between sessions. The abstract base
 * stores the two values behind properties that notify on change. SaveState copies them into a
 * version 1 data contract object registered under the base type's full name, and LoadState reads
 * them back. The base constructor registers one first-level interrupt handler named WDTIMER0 that
 * holds one second-level handler with its pending, enabled, enable and disable functions. The
 * concrete class supplies the shared PeripheralInfo and expands the base signals.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Windows;
using System.Runtime.Serialization;
using PropertyTools.Wpf;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
    //
    // Base
    //
    public abstract class SIM3C146_B_GM_WDTIMER_A_0_v1_1_2_Base: WDTIMER_A_v1_1_2
    {                        
        #region Create Properties

        /// <summary>
        /// Used by the setter below as the name in its change notification.
        /// </summary>
        public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
        private bool _Early_Warning_Enable; 
        /// <summary>
        /// The attribute strings "WDTIMER0" and "Early Warning" equal the names given to the
        /// first-level and second-level handlers in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
        [Category("Interrupts|Early Warning")]
        [SortOrder(1000)]
        public virtual bool Early_Warning_Enable
        { 
            get
            {
                return _Early_Warning_Enable;
            }
            set
            {
                // A notification is raised only when the value actually changes.
                if(_Early_Warning_Enable != value)
                {
                    _Early_Warning_Enable = value;
                    RaisePropertyChanged(Early_Warning_Enable_Name);
                }                                
            }
        }

        public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
        private string _Early_Warning_Handler; 
        [DisplayName("Handler")]
        [Category("Interrupts|Early Warning")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
        public virtual string Early_Warning_Handler
        { 
            get
            {
                return _Early_Warning_Handler;
            }
            set
            {
                // Strings are compared by contents, so an equal string leaves the field as it is
                // and raises no notification.
                if(_Early_Warning_Handler != value)
                {
                    _Early_Warning_Handler = value;
                    RaisePropertyChanged(Early_Warning_Handler_Name);
                }                                
            }
        }

        #endregion

        #region Save and Load State

        protected override void SaveState()
        {            
            // Base state is stored before this layer adds its entry.
            base.SaveState();
            SIM3C146_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C146_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1();		
            serializableObject.Early_Warning_Enable = this._Early_Warning_Enable;
            serializableObject.Early_Warning_Handler = this._Early_Warning_Handler;
            // Keyed by the abstract base type's full name, which is the same key LoadState reads
            // for every subclass.
            AddStateObject(typeof(SIM3C146_B_GM_WDTIMER_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {    
            base.LoadState();
                      
            // Null when the state holds no entry under this key or holds an entry of another type.
            SIM3C146_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C146_B_GM_WDTIMER_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                // Returning early leaves both values as they were.
                return;
            }
            
            // Setting the properties instead of the fields raises notifications for values that
            // differ.
            Early_Warning_Enable = serializableObject.Early_Warning_Enable;
            Early_Warning_Handler = serializableObject.Early_Warning_Handler;

        }
        #endregion
        

        public SIM3C146_B_GM_WDTIMER_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            
            BasePtrAddress = "SI32_WDTIMER_0";

            
            
            // create FirstLevelInterruptHandler
            FirstLevelInterruptHandler newFirstLevelHandler_0 = new FirstLevelInterruptHandler(this);
            // This name ties the handler to the attributes on the two properties above.
            newFirstLevelHandler_0.Name = "WDTIMER0";
            newFirstLevelHandler_0.Function = "WDTIMER0_IRQHandler";

            // InterruptHandler for Early Warning
            InterruptHandler newSecondLevelHandler_00 = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
            // for Early Warning
            newSecondLevelHandler_00.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "");
            // for Early Warning
            newSecondLevelHandler_00.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled", "");
            // for Early Warning
            newSecondLevelHandler_00.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
            newSecondLevelHandler_00.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
            // Attaching the second-level handler here means the first-level handler already holds
            // it when it is registered below.
            newFirstLevelHandler_0.AddSecondLevelHandlers(newSecondLevelHandler_00);
                                    
            AddFirstLevelInterruptHandler(newFirstLevelHandler_0);
            

        }
    }

    //
    // Derived
    //
    public class SIM3C146_B_GM_WDTIMER_A_0_v1_1_2: SIM3C146_B_GM_WDTIMER_A_0_v1_1_2_Base
    {                        
        /// <summary>
        /// One instance for the type, shared by every watchdog timer object.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0","WDTIMER","Timers", typeof(SIM3C146_B_GM_WDTIMER_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get 
            {
                return infoStatic;                                
            }
        }


		// Validate Component  	
        public override void Validate()
        {
            // Only the base class validation runs.
            base.Validate();
        }
        
        

        public SIM3C146_B_GM_WDTIMER_A_0_v1_1_2() 
        {
            // Runs after the base constructor, so the interrupt handler already exists here.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        
	}


    //
    // Serializable Object V1
    //
    [DataContract]
    public class SIM3C146_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {	
                // Returns a constant; the empty setter drops any value read during
                // deserialization.
                return "SIM3C146_B_GM_WDTIMER_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                // Always 1 when read, whatever was stored.
                return 1;
            }
            set
            {
            }
        }
        
        

        #region Properties
                        
        [DataMember]
        public bool Early_Warning_Enable
        {
            get;
            set;
        }
        
             

        [DataMember]
        public string Early_Warning_Handler
        {
            get;
            set;
        }
        
             
        #endregion        
    }

}
