/*
 * Models the WDTIMER0 peripheral of this device for a configuration tool. An abstract base exposes
 * an Early Warning interrupt's enable flag and handler name as editable properties and registers
 * one interrupt handler chain in its constructor. It also saves and restores both properties
 * through a versioned data-contract object. The concrete class sets static peripheral info and
 * then calls ExpandBaseSignals. SaveState and LoadState each run the base first, then store or
 * fetch their own object under this base type's full name, so saving and loading share one key.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Windows;
using ApplicationBuilder;
using PropertyTools;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
    public abstract class SIM3U167_B_GM_VREG_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VREG_A_v1_1_2
    {
        #region VBUS Invalid

        /// <summary>
        /// The constant is passed to RaisePropertyChanged, so the notification string equals the
        /// property name.
        /// </summary>
        public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
        private bool _VBUS_Invalid_Enable;
        /// <summary>
        /// The first argument, "VBUSINVALID", equals the first-level handler Name set in the
        /// constructor, and "VBUS Invalid" equals the second-level handler's title.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("VBUSINVALID", "VBUS Invalid")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|VBUS Invalid")]
        public virtual bool VBUS_Invalid_Enable
        {
            get
            {
                return _VBUS_Invalid_Enable;
            }
            set
            {
                // Only a real change raises a notification; assigning the current value again
                // raises nothing.
                if (this._VBUS_Invalid_Enable != value)
                {
                    this._VBUS_Invalid_Enable = value;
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
                // String inequality compares by value, so assigning equal text, or null when the
                // field is already null, raises no notification.
                if (this._VBUS_Invalid_Handler != value)
                {
                    this._VBUS_Invalid_Handler = value;
                    RaisePropertyChanged(VBUS_Invalid_Handler_Name);
                }
            }
        }

        #endregion

        #region Serialization/Deserialization

        protected override void SaveState()
        {
            base.SaveState();
            SIM3U167_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 sO = new SIM3U167_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1();

            // Reads the backing fields directly, so saving raises no property notifications.
            sO.VBUS_Invalid_Enable = this._VBUS_Invalid_Enable;
            sO.VBUS_Invalid_Handler = this._VBUS_Invalid_Handler;

            this.AddStateObject(typeof(SIM3U167_B_GM_VREG_A_0_v1_1_2_Base).FullName, sO);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast gives null both when nothing was stored under this key and when the
            // stored object is of another type.
            SIM3U167_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 sO = this.GetStateObject(typeof(SIM3U167_B_GM_VREG_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1;
            if (sO == null)
            {
                // Leaves both properties as they are, e.g. false and null on a fresh instance.
                return;
            }

            // Restores through the setters, so each value that differs from the current one raises
            // a notification.
            this.VBUS_Invalid_Enable = sO.VBUS_Invalid_Enable;
            this.VBUS_Invalid_Handler = sO.VBUS_Invalid_Handler;

        }

        #endregion
        public SIM3U167_B_GM_VREG_A_0_v1_1_2_Base()
        {
            this.InitializationPriority = 0;

    
            this.Revision = "A";
            this.BasePtrAddress = "SI32_VREG_0";
            
                // Builds the single vector: a first-level handler named VBUSINVALID, with function
                // VBUSINVALID_IRQHandler, holds one second-level handler that carries one pending
                // check, one enabled check and the disable and enable function names.
                FirstLevelInterruptHandler p0_h0 = new FirstLevelInterruptHandler(this);
                p0_h0.Name = "VBUSINVALID";
                p0_h0.Function = "VBUSINVALID_IRQHandler";
                
                InterruptHandler secondLevelHandler_0 = new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler", true);
                 
                secondLevelHandler_0.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending", "", -1);
                secondLevelHandler_0.AddEnabledCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_enabled", "", -1);
                
                  
                secondLevelHandler_0.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
                secondLevelHandler_0.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";
                   
                p0_h0.AddSecondLevelHandlers(secondLevelHandler_0 );
                
                
                // Registered only after its second-level handler is attached.
                this.AddFirstLevelInterruptHandler(p0_h0);
                
        }

    }


    public class SIM3U167_B_GM_VREG_A_0_v1_1_2 : SIM3U167_B_GM_VREG_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("VREG0", "VREG", "Power", typeof(SIM3U167_B_GM_VREG_A_0_v1_1_2));
        public  static PeripheralInfo Info
        {
             get
             {
                return(infoStatic);
             }
        }
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U167_B_GM_VREG_A_0_v1_1_2()
        {
            // The base constructor has already run, so the interrupt handler is registered before
            // the info is set and the signals are expanded.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3U167_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Name and Version are constants: the empty setters discard any deserialized value, so
            // a loaded object always reports this name and version 1.
            get { return "SIM3U167_B_GM_VREG_A_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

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
        
    }
}
