/*
 * Models voltage monitor 0 of the SIM3C157 GQ device with two independent interrupt sources, VDD
 * low and VREG low, each with an enable flag and a handler name. Unlike the USART1 model, the
 * constructor builds two separate first-level handlers, each with one second-level handler, and
 * declares no pin signals. SaveState and LoadState move the four values through a data-contract
 * object keyed by the base type's full name.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
    public abstract class SIM3C157_B_GQ_VMON_A_0_v1_1_2_Base : VMON_A_v1_1_2
    {
        public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
        public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";
        public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
        public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";
        /// <summary>
        /// The attribute strings VDDLOW and VDD Low Interrupt repeat the first-level name and
        /// second-level handler name from the constructor; the VREG pair uses VREG0LOW instead.
        /// </summary>
        private bool _VDD_Low_Interrupt_Enable;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("VDDLOW", "VDD Low Interrupt")]
        [SortOrder(1000)]
        [Category("Interrupts|VDD Low Interrupt")]
        public virtual bool VDD_Low_Interrupt_Enable
        {
            get
            {
                return _VDD_Low_Interrupt_Enable;
            }
            // A change is raised only when the value differs, so re-assigning or reloading an
            // equal value stays silent.
            set
            {
                if (_VDD_Low_Interrupt_Enable != value)
                {
                    _VDD_Low_Interrupt_Enable = value;
                    RaisePropertyChanged(VDD_Low_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Null until assigned or loaded; the string comparison is by content, not by reference.
        /// </summary>
        private string _VDD_Low_Interrupt_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("VDDLOW", "VDD Low Interrupt")]
        [SortOrder(1000)]
        [Category("Interrupts|VDD Low Interrupt")]
        public virtual string VDD_Low_Interrupt_Handler
        {
            get
            {
                return _VDD_Low_Interrupt_Handler;
            }
            set
            {
                if (_VDD_Low_Interrupt_Handler != value)
                {
                    _VDD_Low_Interrupt_Handler = value;
                    RaisePropertyChanged(VDD_Low_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Defaults to false; SaveState copies this field directly rather than reading the virtual
        /// property.
        /// </summary>
        private bool _VREG_Low_Interrupt_Enable;
        [Category("Interrupts|VREG Low Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("VREG0LOW", "VREG Low Interrupt")]
        [SortOrder(1000)]
        public virtual bool VREG_Low_Interrupt_Enable
        {
            get
            {
                return _VREG_Low_Interrupt_Enable;
            }
            set
            {
                if (_VREG_Low_Interrupt_Enable != value)
                {
                    _VREG_Low_Interrupt_Enable = value;
                    RaisePropertyChanged(VREG_Low_Interrupt_Enable_Name);
                }
            }
        }
        private string _VREG_Low_Interrupt_Handler;
        [AppBuilderInterruptHandlerFunction("VREG0LOW", "VREG Low Interrupt")]
        [Category("Interrupts|VREG Low Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string VREG_Low_Interrupt_Handler
        {
            get
            {
                return _VREG_Low_Interrupt_Handler;
            }
            set
            {
                if (_VREG_Low_Interrupt_Handler != value)
                {
                    _VREG_Low_Interrupt_Handler = value;
                    RaisePropertyChanged(VREG_Low_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Inherited state is saved first; the four backing fields are then copied without going
        /// through the property getters.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C157_B_GQ_VMON_A_0_v1_1_2_Base_SerializableObjectV1 so = new SIM3C157_B_GQ_VMON_A_0_v1_1_2_Base_SerializableObjectV1();
            so.VDD_Low_Interrupt_Enable = _VDD_Low_Interrupt_Enable;
            so.VDD_Low_Interrupt_Handler = _VDD_Low_Interrupt_Handler;
            so.VREG_Low_Interrupt_Enable = _VREG_Low_Interrupt_Enable;
            so.VREG_Low_Interrupt_Handler = _VREG_Low_Interrupt_Handler;
            // The key is the abstract base's full name, so any subclass writes the same key that
            // LoadState reads.
            AddStateObject(typeof(SIM3C157_B_GQ_VMON_A_0_v1_1_2_Base).FullName, so);
        }
        protected override void LoadState()
        {
            base.LoadState();
            object o = GetStateObject(typeof(SIM3C157_B_GQ_VMON_A_0_v1_1_2_Base).FullName);
            SIM3C157_B_GQ_VMON_A_0_v1_1_2_Base_SerializableObjectV1 so = o as SIM3C157_B_GQ_VMON_A_0_v1_1_2_Base_SerializableObjectV1;
            // When no entry is stored, or the entry has a different type, all four properties keep
            // their current values.
            if (so == null) return;
            // Setters are used here, so each value that differs from the current one raises its
            // change notification and any override runs.
            VDD_Low_Interrupt_Enable = so.VDD_Low_Interrupt_Enable;
            VDD_Low_Interrupt_Handler = so.VDD_Low_Interrupt_Handler;
            VREG_Low_Interrupt_Enable = so.VREG_Low_Interrupt_Enable;
            VREG_Low_Interrupt_Handler = so.VREG_Low_Interrupt_Handler;
        }
        public SIM3C157_B_GQ_VMON_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_VMON_0";
            // VDD low gets its own first-level handler, VDDLOW_IRQHandler, and it is registered
            // before the VREG one.
            FirstLevelInterruptHandler fH = new FirstLevelInterruptHandler(this);
            fH.Name = "VDDLOW";
            fH.Function = "VDDLOW_IRQHandler";
            InterruptHandler f1 = new InterruptHandler("VDD Low Interrupt", "VDDLOW_vdd_low_handler", false);
            f1.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending");
            f1.AddEnabledCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_enabled");
            f1.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";
            f1.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";
            fH.AddSecondLevelHandlers(f1);
            AddFirstLevelInterruptHandler(fH);

            // fH and f1 are reassigned only after the VDD tree has been registered, so the lines
            // below build a separate second tree.
            fH = new FirstLevelInterruptHandler(this);
            fH.Name = "VREG0LOW";
            fH.Function = "VREG0LOW_IRQHandler";
            f1 = new InterruptHandler("VREG Low Interrupt", "VREG0LOW_vreg_low_handler", false);
            f1.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending");
            f1.AddEnabledCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_enabled");
            f1.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt";
            f1.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt";
            fH.AddSecondLevelHandlers(f1);
            AddFirstLevelInterruptHandler(fH);
        }
    }
    public class SIM3C157_B_GQ_VMON_A_0_v1_1_2 : SIM3C157_B_GQ_VMON_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Built once and shared by every instance; it places this peripheral in the Power group.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("VMON0", "VMON", "Power", typeof(SIM3C157_B_GQ_VMON_A_0_v1_1_2));

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        /// <summary>
        /// Validation is left entirely to the inherited implementation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3C157_B_GQ_VMON_A_0_v1_1_2()
        {
            // Runs after the base constructor has built both interrupt trees.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    /// <summary>
    /// Name and Version are constants that discard assigned values; the four DataMember properties
    /// hold the saved settings and default to false and null.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GQ_VMON_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GQ_VMON_A_0_v1_1_2_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        [DataMember]
        public bool VDD_Low_Interrupt_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string VDD_Low_Interrupt_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool VREG_Low_Interrupt_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string VREG_Low_Interrupt_Handler
        {
            get;
            set;
        }
    }
    
}
