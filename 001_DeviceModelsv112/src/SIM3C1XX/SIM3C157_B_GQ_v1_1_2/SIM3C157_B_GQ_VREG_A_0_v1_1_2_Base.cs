/*
 * Models the WDTIMER0... no, the VREG0 voltage regulator peripheral of the SIM3C157_B_GQ device
 * for the application builder, adding one switchable VBUS Invalid interrupt on top of
 * VREG_A_v1_1_2. The abstract base constructor registers a first-level VBUSINVALID entry with a
 * single second-level handler, while two properties hold whether that interrupt is enabled and
 * which handler function it names. SaveState and LoadState copy those two values into and out of a
 * versioned data-contract object stored under the base class's full type name. The concrete class
 * attaches a shared static PeripheralInfo and then calls ExpandBaseSignals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
    public abstract class SIM3C157_B_GQ_VREG_A_0_v1_1_2_Base : VREG_A_v1_1_2
    {
        public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
        /// <summary>
        /// Starts disabled; the setter below notifies only on a real change, so going from false to
        /// true raises one notification and setting true again raises none.
        /// </summary>
        private bool _VBUS_Invalid_Enable = false;
        /// <summary>
        /// The attribute key VBUSINVALID is the same string the constructor gives the first-level
        /// handler's Name.
        /// </summary>
        [Category("Interrupts|VBUS Invalid")]
        [DisplayName("Enable")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnable("VBUSINVALID", "VBUS Invalid")]
        public virtual bool VBUS_Invalid_Enable
        {
            get
            {
                return _VBUS_Invalid_Enable;
            }
            set
            {
                if (_VBUS_Invalid_Enable != value)
                {
                    _VBUS_Invalid_Enable = value;
                    RaisePropertyChanged(VBUS_Invalid_Enable_Name);
                }
            }
        }
        public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";
        /// <summary>
        /// The default equals the handler name passed to the InterruptHandler in the constructor,
        /// so an unedited model names the same function in both places.
        /// </summary>
        private string _VBUS_Invalid_Handler = "VREG0_vbus_invalid_handler";
        [Category("Interrupts|VBUS Invalid")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("VBUSINVALID", "VBUS Invalid")]
        [DisplayName("Handler")]
        public virtual string VBUS_Invalid_Handler
        {
            get
            {
                return _VBUS_Invalid_Handler;
            }
            set
            {
                if (_VBUS_Invalid_Handler != value)
                {
                    _VBUS_Invalid_Handler = value;
                    // Uses the Name constant so listeners receive exactly the property's name
                    // string.
                    RaisePropertyChanged(VBUS_Invalid_Handler_Name);
                }
            }
        }

        protected override void SaveState()
        {
            // Base state is saved first, then this level's values are added as a separate object.
            base.SaveState();
            SIM3C157_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C157_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1();
            state.VBUS_Invalid_Enable = _VBUS_Invalid_Enable;
            state.VBUS_Invalid_Handler = _VBUS_Invalid_Handler;
            // Keyed by the abstract base's full name rather than GetType(), so the key is the same
            // for any subclass, and LoadState must look up this exact key.
            AddStateObject(typeof(SIM3C157_B_GQ_VREG_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C157_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C157_B_GQ_VREG_A_0_v1_1_2_Base).FullName) as SIM3C157_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1;
            // A missing entry, or one of another type for which the as-cast yields null, leaves
            // the current values untouched.
            if (state == null)
            {
                return;
            }
            // Assigns through the properties rather than the fields, so any value that differs
            // from the current one raises a property-changed notification.
            VBUS_Invalid_Enable = state.VBUS_Invalid_Enable;
            VBUS_Invalid_Handler = state.VBUS_Invalid_Handler;
        }

        /// <summary>
        /// Builds the interrupt tree: one first-level entry whose function is
        /// VBUSINVALID_IRQHandler, holding one second-level handler with its pending-check,
        /// enabled-check, enable and disable function names.
        /// </summary>
        public SIM3C157_B_GQ_VREG_A_0_v1_1_2_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_VREG_0";
            FirstLevelInterruptHandler firstLevelH0 = new FirstLevelInterruptHandler(this);
            firstLevelH0.Name = "VBUSINVALID";
            firstLevelH0.Function = "VBUSINVALID_IRQHandler";
            InterruptHandler VBUS_Invalid = new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler", true);
            VBUS_Invalid.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending", "");
            VBUS_Invalid.AddEnabledCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_enabled", "");
            VBUS_Invalid.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
            VBUS_Invalid.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";
            // The handler is fully configured before it is attached, and the first-level entry is
            // registered with the base only after that.
            firstLevelH0.AddSecondLevelHandlers(new InterruptHandler[] { VBUS_Invalid });
            base.AddFirstLevelInterruptHandler(firstLevelH0);
        }
    }

    public class SIM3C157_B_GQ_VREG_A_0_v1_1_2 : SIM3C157_B_GQ_VREG_A_0_v1_1_2_Base
    {
        #region Constructor, static stuff...
        /// <summary>
        /// Static, so every instance shares one PeripheralInfo that describes VREG0 in the Power
        /// group.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("VREG0",
            "VREG", "Power", typeof(SIM3C157_B_GQ_VREG_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own; validation is whatever the base class performs.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3C157_B_GQ_VREG_A_0_v1_1_2()
        {
            // Runs after the base constructors, so the interrupt handlers are already registered
            // when PeripheralTypeInfo is set and ExpandBaseSignals is called.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        #endregion
    }
}

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
    /// <summary>
    /// Serialized class. Used to save and load state of certain aspects of this model. Inherits ISerializableObject.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        #region ISerializableObject Members

        /// <summary>
        /// The name of this serialized object. This can be used to List identical objects. 
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GQ_VREG_A_0_v1_1_2_Base"; }
            // The setter discards its input, so deserialized data cannot change the fixed name.
            set { } //cannot change the name
        }

        /// <summary>
        /// Version of this serialized object. Useful for handling and upgrading legacy objects.
        /// </summary>
        [DataMember]
        public int Version
        {
            // Fixed at 1; the empty setter keeps a stored version from overriding it on load.
            get { return 1; }
            set { } //cannot change the version
        }

        #endregion

        /// <summary>
        /// Serialized VBUS_Invalid_Enable
        /// </summary>
        [DataMember]
        public bool VBUS_Invalid_Enable
        {
            // The data member takes the property's name, so renaming it would stop previously
            // saved values from matching on load.
            get;
            set;
        }

        /// <summary>
        /// Serialized VBUS_Invalid_Handler
        /// </summary>
        [DataMember]
        public string VBUS_Invalid_Handler
        {
            get;
            set;
        }
    }
}
