/*
 * Models the chip's voltage monitor for a configuration tool. It holds an enable flag and a
 * handler name for each of its two interrupts, VDD low and VREG low. Each property setter raises a
 * change notification only when the value changes. SaveState copies the four fields into a
 * version-1 data contract stored under the base type's full name, and LoadState reads that object
 * back through the setters, in both cases after the base class has handled its own state. The
 * constructor registers one first-level handler per interrupt, each carrying one second-level
 * handler that names the check and enable/disable functions. The concrete subclass attaches a
 * shared static PeripheralInfo and then expands signals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    #region Abstract Class
    /// <summary>
    /// Base model for the voltage monitor: two independent interrupts, VDD low and VREG low, each
    /// with its own first-level handler.
    /// </summary>
    public abstract class SIM3C164_B_GM_VMON_A_0_v1_1_2_Base : VMON_A_v1_1_2
    {
        #region Properties
        #region VDD_Low_Interrupt_Enable Property
        /// <summary>
        /// This string is what RaisePropertyChanged receives, so it has to stay identical to the
        /// property name for bound views to refresh.
        /// </summary>
        public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
        /// <summary>
        /// Starts false, so the VDD low interrupt is off until the user enables it or a saved state
        /// turns it on.
        /// </summary>
        private bool _VDD_Low_Interrupt_Enable = false;
        [Category("Interrupts|VDD Low Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("VDDLOW", "VDD Low Interrupt")]
        public virtual bool VDD_Low_Interrupt_Enable
        {
            get { return _VDD_Low_Interrupt_Enable; }
            set
            {
                // Assigning the value it already holds changes nothing and raises no notification.
                if(_VDD_Low_Interrupt_Enable != value)
                {
                    _VDD_Low_Interrupt_Enable = value;
                    RaisePropertyChanged(VDD_Low_Interrupt_Enable_Name);
                }
            }
        }
        #endregion
        #region VDD_Low_Interrupt_Handler Property
        public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";
        /// <summary>
        /// No initializer, so the handler name is null until it is set or loaded.
        /// </summary>
        private string _VDD_Low_Interrupt_Handler;
        [Category("Interrupts|VDD Low Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("VDDLOW", "VDD Low Interrupt")]
        public virtual string VDD_Low_Interrupt_Handler
        {
            get { return _VDD_Low_Interrupt_Handler; }
            set
            {
                // For strings, != compares contents, so assigning an equal string that is a
                // different instance raises no notification.
                if(_VDD_Low_Interrupt_Handler != value)
                {
                    _VDD_Low_Interrupt_Handler = value;
                    RaisePropertyChanged(VDD_Low_Interrupt_Handler_Name);
                }
            }
        }
        #endregion
        #region VREG_Low_Interrupt_Enable Property
        public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
        private bool _VREG_Low_Interrupt_Enable = false;
        /// <summary>
        /// The attribute names "VREG0LOW", not the "VMON" prefix, and must match the first-level
        /// handler name set in the constructor.
        /// </summary>
        [Category("Interrupts|VREG Low Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("VREG0LOW", "VREG Low Interrupt")]
        public virtual bool VREG_Low_Interrupt_Enable
        {
            get { return _VREG_Low_Interrupt_Enable; }
            set
            {
                if(_VREG_Low_Interrupt_Enable != value)
                {
                    _VREG_Low_Interrupt_Enable = value;
                    RaisePropertyChanged(VREG_Low_Interrupt_Enable_Name);
                }
            }
        }
        #endregion
        #region VREG_Low_Interrupt_Handler Property
        public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";
        private string _VREG_Low_Interrupt_Handler;
        [Category("Interrupts|VREG Low Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("VREG0LOW", "VREG Low Interrupt")]
        public virtual string VREG_Low_Interrupt_Handler
        {
            get { return _VREG_Low_Interrupt_Handler; }
            set
            {
                if(_VREG_Low_Interrupt_Handler != value)
                {
                    _VREG_Low_Interrupt_Handler = value;
                    RaisePropertyChanged(VREG_Low_Interrupt_Handler_Name);
                }
            }
        }
        #endregion
        #endregion

        #region Serialization
        /// <summary>
        /// Stores the state object under the base type's full name after the base state; the key
        /// must stay stable for saved projects to reload.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A fresh object is built on each save, so it carries only the four current field
            // values.
            SIM3C164_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C164_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1();
            obj.VDD_Low_Interrupt_Enable = this._VDD_Low_Interrupt_Enable;
            obj.VDD_Low_Interrupt_Handler = this._VDD_Low_Interrupt_Handler;
            obj.VREG_Low_Interrupt_Enable = this._VREG_Low_Interrupt_Enable;
            obj.VREG_Low_Interrupt_Handler = this._VREG_Low_Interrupt_Handler;
            // FullName includes the namespace, so moving or renaming the base class changes the
            // key that LoadState looks for.
            this.AddStateObject(typeof(SIM3C164_B_GM_VMON_A_0_v1_1_2_Base).FullName, obj);
        }
        /// <summary>
        /// Uses setters so views see restored values; if no matching state object exists, the
        /// defaults are left as they are.
        /// </summary>
        protected override void LoadState()
        {
           base.LoadState();
           // The as cast returns null both when no entry exists under the key and when the entry
           // has a different type, and both cases reach the early return.
           SIM3C164_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 obj = this.GetStateObject(typeof(SIM3C164_B_GM_VMON_A_0_v1_1_2_Base).FullName) as SIM3C164_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1;
           // Returning early keeps projects saved without this state object loadable.
           if(obj == null)
           {
              return;
           }
           // Setters are used instead of fields, so only the values that differ from the current
           // ones raise notifications.
           this.VDD_Low_Interrupt_Enable = obj.VDD_Low_Interrupt_Enable;
           this.VDD_Low_Interrupt_Handler = obj.VDD_Low_Interrupt_Handler;
           this.VREG_Low_Interrupt_Enable = obj.VREG_Low_Interrupt_Enable;
           this.VREG_Low_Interrupt_Handler = obj.VREG_Low_Interrupt_Handler;
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Unlike USART1, each monitor source is its own first-level interrupt, so each is
        /// registered separately with a single second-level handler.
        /// </summary>
        public SIM3C164_B_GM_VMON_A_0_v1_1_2_Base()
            : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // A string name, not a numeric address, is stored for the peripheral's register base.
            this.BasePtrAddress = "SI32_VMON_0";

            // "VDDLOW" must equal the first argument of the AppBuilderInterruptHandlerEnable and
            // Function attributes on the VDD properties, or the two cannot be paired.
            FirstLevelInterruptHandler irq = new FirstLevelInterruptHandler(this)
            {
                Name = "VDDLOW",
                Function = "VDDLOW_IRQHandler"
            };
            // "VDD Low Interrupt" must equal the second attribute argument on the VDD properties.
            InterruptHandler handler = new InterruptHandler("VDD Low Interrupt", "VDDLOW_vdd_low_handler", false);
            // The pending check and the enabled check each name a different function: one tests
            // the pending flag, the other the enable bit.
            handler.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";
            handler.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";
            irq.AddSecondLevelHandlers(handler);

            // The first handler must be registered before irq is reused for VREG0LOW; moving this
            // line below the reassignment would lose VDDLOW.
            AddFirstLevelInterruptHandler(irq);
            // A new object is created instead of renaming the existing one, so the already
            // registered VDDLOW handler is left unchanged.
            irq = new FirstLevelInterruptHandler(this)
            {
                Name = "VREG0LOW",
                Function = "VREG0LOW_IRQHandler"
            };
            // A new InterruptHandler is created for the same reason, so the VDD handler added to
            // the first irq is not modified.
            handler = new InterruptHandler("VREG Low Interrupt", "VREG0LOW_vreg_low_handler", false);
            handler.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt";
            handler.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt";
            irq.AddSecondLevelHandlers(handler);

            // Registration order is VDDLOW first, then VREG0LOW.
            AddFirstLevelInterruptHandler(irq);
        }
        #endregion
    }
    #endregion
    #region Concrete Class
    /// <summary>
    /// Concrete VMON0 model, listed under the "Power" category.
    /// </summary>
    public class SIM3C164_B_GM_VMON_A_0_v1_1_2 : SIM3C164_B_GM_VMON_A_0_v1_1_2_Base
    {
        #region Info
        /// <summary>
        /// Static, so a single PeripheralInfo serves every instance. It names the instance "VMON0",
        /// the type "VMON" and the group "Power".
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "VMON0",
            "VMON",
            "Power",
            typeof(SIM3C164_B_GM_VMON_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion

        #region AppBuilderObject Methods
        /// <summary>
        /// Adds no checks of its own and only runs the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Constructors
        /// <summary>
        /// The base constructor runs first and registers both interrupts before this body runs.
        /// </summary>
        public SIM3C164_B_GM_VMON_A_0_v1_1_2()
            : base()
        {
            // PeripheralTypeInfo is assigned before ExpandBaseSignals is called.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
        #endregion
    }
    #endregion

    /// <summary>
    /// Data contract for the saved VMON0 settings; its member names must stay stable for existing
    /// projects to load.
    /// </summary>
    [DataContract]
    public class SIM3C164_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Interface
        [DataMember]
        public string Name
        {
            // The getter fixes the identifier, and the empty setter discards whatever value
            // deserialization supplies.
            get { return "SIM3C164_B_GM_VMON_A_0_v1_1_2_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            // Always returns 1, whatever a saved file holds, matching the V1 in the class name.
            get { return 1; }
            set { }
        }
        #endregion

        #region Properties
        /// <summary>
        /// The four property names serve as the serialized member names, and LoadState copies them
        /// back in the same order SaveState wrote them.
        /// </summary>
        [DataMember]
        public bool VDD_Low_Interrupt_Enable { get; set; }
        [DataMember]
        public string VDD_Low_Interrupt_Handler { get; set; }
        [DataMember]
        public bool VREG_Low_Interrupt_Enable { get; set; }
        [DataMember]
        public string VREG_Low_Interrupt_Handler { get; set; }
        #endregion
    }
}
