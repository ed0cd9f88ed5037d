/*
 * Models the AES0 peripheral as a set of editable interrupt settings. The abstract base holds two
 * enable/handler pairs. Each property setter reports a change only when the value actually
 * differs. Its constructor registers one AES0 first-level interrupt handler with two second-level
 * entries, whose names match the strings in the interrupt attributes on those properties.
 * SaveState copies the four backing fields into a version-1 data contract stored under the base
 * type's full name, and LoadState copies them back through the setters. The concrete subclass
 * supplies a static peripheral descriptor and finishes construction after the base constructor has
 * registered the handlers.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    public abstract class SIM3U144_B_GM_AES_A_0_v1_1_2_Base : AES_A_v1_1_2
    {
        /// <summary>
        /// The constant equals the property name and is the string the setter reports, so renaming
        /// the property without also changing this string leaves notifications under the old name.
        /// </summary>
        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
        private bool _Error_Interrupt_Enable;
        /// <summary>
        /// "AES0" matches the first-level handler name and "Error Interrupt" matches the
        /// second-level handler name given in the constructor, so these strings must change
        /// together with those names.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
        [System.ComponentModel.Category("Interrupts|Error Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Error_Interrupt_Enable
        {
            get
            {
                return _Error_Interrupt_Enable;
            }
            set
            {
                // The equality guard makes a repeated assignment silent. For example, setting
                // false on a fresh instance, whose field already defaults to false, raises
                // nothing.
                if (_Error_Interrupt_Enable != value)
                {
                    _Error_Interrupt_Enable = value;
                    RaisePropertyChanged(Error_Interrupt_Enable_Name);
                }
            }
        }

        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
        private string _Error_Interrupt_Handler;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
        [System.ComponentModel.Category("Interrupts|Error Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Error_Interrupt_Handler
        {
            get
            {
                return _Error_Interrupt_Handler;
            }
            set
            {
                // String != compares contents, so assigning an equal string raises nothing. The
                // field starts as null, and assigning null to it again is also silent.
                if (_Error_Interrupt_Handler != value)
                {
                    _Error_Interrupt_Handler = value;
                    RaisePropertyChanged(Error_Interrupt_Handler_Name);
                }
            }
        }

        public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
        private bool _Operation_Complete_Interrupt_Enable;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
        [System.ComponentModel.Category("Interrupts|Operation Complete Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Operation_Complete_Interrupt_Enable
        {
            get
            {
                return _Operation_Complete_Interrupt_Enable;
            }
            set
            {
                if (_Operation_Complete_Interrupt_Enable != value)
                {
                    _Operation_Complete_Interrupt_Enable = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
                }
            }
        }

        public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";
        private string _Operation_Complete_Interrupt_Handler;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
        [System.ComponentModel.Category("Interrupts|Operation Complete Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Operation_Complete_Interrupt_Handler
        {
            get
            {
                return _Operation_Complete_Interrupt_Handler;
            }
            set
            {
                if (_Operation_Complete_Interrupt_Handler != value)
                {
                    _Operation_Complete_Interrupt_Handler = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The base state is stored first. Reading the backing fields rather than the properties
        /// means saving never triggers change notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U144_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 serObj = new SIM3U144_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1();
            serObj.Error_Interrupt_Enable = this._Error_Interrupt_Enable;
            serObj.Error_Interrupt_Handler = this._Error_Interrupt_Handler;
            serObj.Operation_Complete_Interrupt_Enable = this._Operation_Complete_Interrupt_Enable;
            serObj.Operation_Complete_Interrupt_Handler = this._Operation_Complete_Interrupt_Handler;

            // The key is the abstract base's full name, not the runtime type, so every subclass
            // stores under the same key that LoadState reads.
            AddStateObject(typeof(SIM3U144_B_GM_AES_A_0_v1_1_2_Base).FullName, serObj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null when nothing is stored or the stored object has another
            // type. In either case the early return leaves the current settings untouched.
            SIM3U144_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 savedVersion = GetStateObject(typeof(SIM3U144_B_GM_AES_A_0_v1_1_2_Base).FullName) as SIM3U144_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1;
            if (savedVersion == null)
            {
                return;
            }

            // Assigning through the public setters, unlike SaveState, raises a notification for
            // each value that differs from the current one.
            this.Error_Interrupt_Enable = savedVersion.Error_Interrupt_Enable;
            this.Error_Interrupt_Handler = savedVersion.Error_Interrupt_Handler;
            this.Operation_Complete_Interrupt_Enable = savedVersion.Operation_Complete_Interrupt_Enable;
            this.Operation_Complete_Interrupt_Handler = savedVersion.Operation_Complete_Interrupt_Handler;
        }

        public SIM3U144_B_GM_AES_A_0_v1_1_2_Base()
        {
            // These base-class members are set before any subclass constructor body runs.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_AES_0";

            FirstLevelInterruptHandler aES0Handler = new FirstLevelInterruptHandler(this);
            aES0Handler.Name = "AES0";
            aES0Handler.Function = "AES0_IRQHandler";

            {
                // Each braced block gives s2 its own scope, so the same variable name is reused.
                // The Error Interrupt handler is added before the Operation Complete handler.
                InterruptHandler s2 = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);
                s2.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending", "", -1);
                s2.AddEnabledCheckFunction("SI32_AES_A_is_error_interrupt_enabled", "", -1);
                s2.DisabledFunctionName = "SI32_AES_A_disable_error_interrupt";
                s2.EnabledFunctionName = "SI32_AES_A_enable_error_interrupt";
                aES0Handler.AddSecondLevelHandlers(s2);
            }
            {
                InterruptHandler s2 = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
                s2.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending", "", -1);
                s2.AddEnabledCheckFunction("SI32_AES_A_is_operation_complete_interrupt_enabled", "", -1);
                s2.DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt";
                s2.EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt";
                aES0Handler.AddSecondLevelHandlers(s2);
            }

            // The first-level handler is added only after both second-level handlers are attached
            // to it.
            AddFirstLevelInterruptHandler(aES0Handler);
        }
    }




    public class SIM3U144_B_GM_AES_A_0_v1_1_2 : SIM3U144_B_GM_AES_A_0_v1_1_2_Base
    {
        /// <summary>
        /// The static field is created once for the type and shared by every instance, so Info
        /// always returns the same object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3U144_B_GM_AES_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// The override adds no checks beyond the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U144_B_GM_AES_A_0_v1_1_2()
        {
            // The base constructor has already run by this point, so the interrupt handlers exist
            // before PeripheralTypeInfo is set and ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}

#pragma warning restore 1591
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    /// <summary>
    /// Auto Generated Serializable Object for SIM3U144_B_GM_AES_A_0_v1_1_2_Base
    /// Version 1.0
    /// </summary>
    [DataContract]
    public class SIM3U144_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the fixed type name and the empty setter discards any assigned
        /// value, so deserialization cannot change the reported name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U144_B_GM_AES_A_0_v1_1_2_Base";
            }
            set
            {

            }
        }

        /// <summary>
        /// The version always reads as 1, whatever value deserialization assigns.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {

            }
        }

        /// <summary>
        /// These four members mirror the base class's backing fields one to one, and SaveState and
        /// LoadState copy them in that same order.
        /// </summary>
        [DataMember]
        public bool Error_Interrupt_Enable { get; set; }
        [DataMember]
        public string Error_Interrupt_Handler { get; set; }
        [DataMember]
        public bool Operation_Complete_Interrupt_Enable { get; set; }
        [DataMember]
        public string Operation_Complete_Interrupt_Handler { get; set; }
    }
}
