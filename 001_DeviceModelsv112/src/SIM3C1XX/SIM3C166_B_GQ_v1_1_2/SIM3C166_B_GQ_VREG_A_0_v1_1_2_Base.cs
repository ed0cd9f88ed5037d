/*
 * Models the VREG0 peripheral of this device for the configuration tool, adding a VBUS Invalid
 * interrupt enable flag and handler name on top of the shared VREG_A model. The abstract base
 * keeps the two settings, copies them into a V1 serializable object on save and restores them from
 * it on load. Its constructor registers one first-level interrupt handler that owns one
 * second-level handler. The concrete class attaches the static peripheral info and expands base
 * signals. SaveState and LoadState both run the base first and use the abstract base's full type
 * name as the key, so the two must stay in step.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using SerializableObject = SiLabsComponents.Infrastructure.ISerializableObject;
using PropertyTools.Wpf;
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
    public abstract class SIM3C166_B_GQ_VREG_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VREG_A_v1_1_2
    {
        #region Properties
        
        /// <summary>
        /// Property names passed to RaisePropertyChanged by the setters below; they equal the C#
        /// property names.
        /// </summary>
        public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
        public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";

        private bool _VBUS_Invalid_Enable;
        private string _VBUS_Invalid_Handler;

        [DisplayName("Enable")]
        [Category("Interrupts|VBUS Invalid")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("VBUSINVALID", "VBUS Invalid")]
        public virtual bool VBUS_Invalid_Enable
        {
            get { return _VBUS_Invalid_Enable; }
            set
            {
                // Notification fires only on a real change, so assigning the current value again,
                // for example during LoadState, raises nothing.
                if (_VBUS_Invalid_Enable != value)
                {
                    _VBUS_Invalid_Enable = value;
                    RaisePropertyChanged(VBUS_Invalid_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [Category("Interrupts|VBUS Invalid")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("VBUSINVALID", "VBUS Invalid")]
        public virtual string VBUS_Invalid_Handler
        {
            get { return _VBUS_Invalid_Handler; }
            set
            {
                // String inequality compares by value, so an equal string raises no notification,
                // while null to a non-null name counts as a change.
                if (_VBUS_Invalid_Handler != value)
                {
                    _VBUS_Invalid_Handler = value;
                    RaisePropertyChanged(VBUS_Invalid_Handler_Name);
                }
            }
        }
        #endregion

        protected override void SaveState()
        {
            base.SaveState();

            // A fresh object is built on each save and holds a snapshot of the two backing fields.
            SIM3C166_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C166_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1();

            serializableObject.VBUS_Invalid_Enable = _VBUS_Invalid_Enable;
            serializableObject.VBUS_Invalid_Handler = _VBUS_Invalid_Handler;

            // The key is the abstract base's full name rather than the runtime type, so every
            // subclass stores and finds its entry under the same key.
            AddStateObject(typeof(SIM3C166_B_GQ_VREG_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast yields null both when nothing was stored under the key and when the
            // stored object has another type; either way the current values are kept.
            SIM3C166_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C166_B_GQ_VREG_A_0_v1_1_2_Base).FullName) as SIM3C166_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1;
            if (serializableObject == null)
                return;

            // Assigned through the virtual properties rather than the fields, so change
            // notifications fire and any override of the setters runs.
            VBUS_Invalid_Enable = serializableObject.VBUS_Invalid_Enable;
            VBUS_Invalid_Handler = serializableObject.VBUS_Invalid_Handler;
        }

        public SIM3C166_B_GQ_VREG_A_0_v1_1_2_Base()
            : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_VREG_0";

            // The first-level entry pairs the name VBUSINVALID with the IRQ function name, and the
            // second-level entry below supplies the names of the check, enable and disable
            // functions.
            FirstLevelInterruptHandler _VBUS_Invalid_InterruptHandler = new FirstLevelInterruptHandler(this);
            _VBUS_Invalid_InterruptHandler.Name = "VBUSINVALID";
            _VBUS_Invalid_InterruptHandler.Function = "VBUSINVALID_IRQHandler";                        

            //VBUS Invalid Interrupt Handler
            InterruptHandler _VBUS_Invalid_InterruptHandlerConfig = new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler", true);
            _VBUS_Invalid_InterruptHandlerConfig.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending", "", -1);
            _VBUS_Invalid_InterruptHandlerConfig.AddEnabledCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_enabled", "", -1);
            _VBUS_Invalid_InterruptHandlerConfig.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
            _VBUS_Invalid_InterruptHandlerConfig.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";
            // The second-level handler is fully configured and attached before the first-level
            // handler is registered.
            _VBUS_Invalid_InterruptHandler.AddSecondLevelHandlers(_VBUS_Invalid_InterruptHandlerConfig);

            // Add Interrupt Handlers
            AddFirstLevelInterruptHandler(_VBUS_Invalid_InterruptHandler);
        }  
    }

    public class SIM3C166_B_GQ_VREG_A_0_v1_1_2 : SIM3C166_B_GQ_VREG_A_0_v1_1_2_Base
    {
        #region Static Properties

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// One PeripheralInfo is created per type and returned by Info for every instance; the
        /// constructor assigns it to PeripheralTypeInfo.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("VREG0", "VREG", "Power", typeof(SIM3C166_B_GQ_VREG_A_0_v1_1_2));
        #endregion

        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructor has already run here, so the interrupt handlers exist before the
        /// info is set and ExpandBaseSignals is called.
        /// </summary>
        public SIM3C166_B_GQ_VREG_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3C166_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1 : SerializableObject
    {
        #region Helper Properties
        /// <summary>
        /// Name and Version always return fixed values and their setters discard input, so after
        /// deserialization they still report this class's name and version 1 whatever was stored.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C166_B_GQ_VREG_A_0_v1_1_2_Base";
            }
            set
            { }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            { }
        }
        #endregion

        #region SerializableObject Data

        /// <summary>
        /// Only these two data members carry settings; everything else comes from the base state
        /// saved under other keys.
        /// </summary>
        [DataMember]
        public bool VBUS_Invalid_Enable { get; set; }

        [DataMember]
        public string VBUS_Invalid_Handler { get; set; }

        #endregion
    }
}
