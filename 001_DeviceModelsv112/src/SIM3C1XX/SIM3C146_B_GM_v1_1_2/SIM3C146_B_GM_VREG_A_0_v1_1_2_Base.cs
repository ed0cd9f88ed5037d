/*
 * Models the VBUS Invalid interrupt of a voltage regulator peripheral: an enable flag and a
 * handler name, both shown in the property grid and both saved with the project. The abstract base
 * holds the two values, writes them into a version 1 data contract object in SaveState, and reads
 * them back in LoadState. Its constructor sets up the instance and registers one first-level
 * interrupt handler that holds one second-level handler. The concrete class adds a shared
 * PeripheralInfo and expands the base signals once the base constructor has run.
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
    public abstract class SIM3C146_B_GM_VREG_A_0_v1_1_2_Base: VREG_A_v1_1_2
    {                        
        #region Create Properties

        /// <summary>
        /// Passed to RaisePropertyChanged by the setter below as the changed property's name.
        /// </summary>
        public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
        private bool _VBUS_Invalid_Enable; 
        /// <summary>
        /// The attribute's two strings equal the first-level handler name and the second-level
        /// handler name that the constructor registers.
        /// </summary>
        [Category("Interrupts|VBUS Invalid")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("VBUSINVALID", "VBUS Invalid")]
        public virtual bool VBUS_Invalid_Enable
        { 
            get
            {
                return _VBUS_Invalid_Enable;
            }
            set
            {
                // Assigning the current value does nothing, so no change notification is raised.
                if(_VBUS_Invalid_Enable != value)
                {
                    _VBUS_Invalid_Enable = value;
                    RaisePropertyChanged(VBUS_Invalid_Enable_Name);
                }                                
            }
        }

        public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";
        private string _VBUS_Invalid_Handler; 
        [Category("Interrupts|VBUS Invalid")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("VBUSINVALID", "VBUS Invalid")]
        public virtual string VBUS_Invalid_Handler
        { 
            get
            {
                return _VBUS_Invalid_Handler;
            }
            set
            {
                // String inequality compares contents, so assigning an equal string (or null over
                // null) raises nothing.
                if(_VBUS_Invalid_Handler != value)
                {
                    _VBUS_Invalid_Handler = value;
                    RaisePropertyChanged(VBUS_Invalid_Handler_Name);
                }                                
            }
        }

        #endregion

        #region Save and Load State
        protected override void SaveState()
        {            
            // The base layers store their state first, and this layer then adds its own entry.
            base.SaveState();
            SIM3C146_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C146_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1();		
            serializableObject.VBUS_Invalid_Enable = this._VBUS_Invalid_Enable;
            serializableObject.VBUS_Invalid_Handler = this._VBUS_Invalid_Handler;
            // The key is the full name of the abstract base type, not of the runtime type, so
            // LoadState finds the entry for any subclass.
            AddStateObject(typeof(SIM3C146_B_GM_VREG_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {    
            base.LoadState();
                      
            // The as-cast gives null when no entry exists under this key or the entry has another
            // type.
            SIM3C146_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C146_B_GM_VREG_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                // With no saved entry, both properties keep their current values.
                return;
            }
            
            // Assigning through the properties rather than the fields raises change notifications
            // for values that differ and runs any overrides.
            VBUS_Invalid_Enable = serializableObject.VBUS_Invalid_Enable;
            VBUS_Invalid_Handler = serializableObject.VBUS_Invalid_Handler;

        }
        #endregion
        

        public SIM3C146_B_GM_VREG_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            
            BasePtrAddress = "SI32_VREG_0";

            
            
            // create FirstLevelInterruptHandler
            FirstLevelInterruptHandler newFirstLevelHandler_0 = new FirstLevelInterruptHandler(this);
            newFirstLevelHandler_0.Name = "VBUSINVALID";
            newFirstLevelHandler_0.Function = "VBUSINVALID_IRQHandler";

            // InterruptHandler for VBUS Invalid
            InterruptHandler newSecondLevelHandler_00 = new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler", true);
            // for VBUS Invalid
            newSecondLevelHandler_00.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending", "");
            // for VBUS Invalid
            newSecondLevelHandler_00.AddEnabledCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_enabled", "");
            // for VBUS Invalid
            newSecondLevelHandler_00.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
            newSecondLevelHandler_00.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";
            // The second-level handler is attached before the first-level handler is registered,
            // so the registered handler already holds it.
            newFirstLevelHandler_0.AddSecondLevelHandlers(newSecondLevelHandler_00);
                                    
            AddFirstLevelInterruptHandler(newFirstLevelHandler_0);
            

        }
    }

    //
    // Derived
    //
    public class SIM3C146_B_GM_VREG_A_0_v1_1_2: SIM3C146_B_GM_VREG_A_0_v1_1_2_Base
    {                        
        /// <summary>
        /// Created once for the type and shared by all instances.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("VREG0","VREG","Power", typeof(SIM3C146_B_GM_VREG_A_0_v1_1_2));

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
            // Adds no checks of its own beyond the base class.
            base.Validate();
        }
        
        

        public SIM3C146_B_GM_VREG_A_0_v1_1_2() 
        {
            // The base constructor has already registered the interrupt handler by the time this
            // runs.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        
	}


    //
    // Serializable Object V1
    //
    [DataContract]
    public class SIM3C146_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {	
                // The getter returns a constant and the setter discards its input, so a
                // deserialized name has no effect.
                return "SIM3C146_B_GM_VREG_A_0_v1_1_2_Base";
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
                // Fixed at 1; a stored version number is ignored in the same way.
                return 1;
            }
            set
            {
            }
        }
        
        

        #region Properties
                        
        [DataMember]
        public bool VBUS_Invalid_Enable
        {
            get;
            set;
        }
        
             

        [DataMember]
        public string VBUS_Invalid_Handler
        {
            get;
            set;
        }
        
             
        #endregion        
    }

}
