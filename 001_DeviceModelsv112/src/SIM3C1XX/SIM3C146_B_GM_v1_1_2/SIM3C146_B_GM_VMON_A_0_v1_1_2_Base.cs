/*
 * Models the VMON0 voltage monitor as a configurable, persisted object with two interrupt sources,
 * VDD low and VREG low. Each source has an enable flag and a handler name that raise change
 * notifications when their values change. SaveState and LoadState move these four values through a
 * V1 serializable object keyed by the base type's full name. Unlike the USART model, the
 * constructor builds two separate first-level handlers, each owning a single second-level handler,
 * and it adds no signals.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel;
    
    
    public abstract class SIM3C146_B_GM_VMON_A_0_v1_1_2_Base : VMON_A_v1_1_2
    {
        /// <summary>
        /// Backing fields for the four settings; SaveState reads these directly, so saving raises
        /// no events.
        /// </summary>
        private bool _VDD_Low_Interrupt_Enable;
        
        private string _VDD_Low_Interrupt_Handler;
        
        private bool _VREG_Low_Interrupt_Enable;
        
        private string _VREG_Low_Interrupt_Handler;
        
        public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
        
        public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";
        
        public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
        
        public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";
        
        /// <summary>
        /// The attribute strings ("VDDLOW", "VDD Low Interrupt") match the first-level and
        /// second-level handler names registered in the constructor; the VREG properties instead
        /// use "VREG0LOW".
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnableAttribute("VDDLOW", "VDD Low Interrupt")]
        [Category("Interrupts|VDD Low Interrupt")]
        [DisplayName("Enable")]
        public virtual bool VDD_Low_Interrupt_Enable
        {
            get
            {
                return this._VDD_Low_Interrupt_Enable;
            }
            set
            {
                // An event is raised only when the value really changes; for the handler strings,
                // equal text or null over null raises nothing.
                if ((this._VDD_Low_Interrupt_Enable != value))
                {
                    this._VDD_Low_Interrupt_Enable = value;
                    this.RaisePropertyChanged(SIM3C146_B_GM_VMON_A_0_v1_1_2_Base.VDD_Low_Interrupt_Enable_Name);
                }
            }
        }
        
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("VDDLOW", "VDD Low Interrupt")]
        [Category("Interrupts|VDD Low Interrupt")]
        public virtual string VDD_Low_Interrupt_Handler
        {
            get
            {
                return this._VDD_Low_Interrupt_Handler;
            }
            set
            {
                if ((this._VDD_Low_Interrupt_Handler != value))
                {
                    this._VDD_Low_Interrupt_Handler = value;
                    this.RaisePropertyChanged(SIM3C146_B_GM_VMON_A_0_v1_1_2_Base.VDD_Low_Interrupt_Handler_Name);
                }
            }
        }
        
        [Category("Interrupts|VREG Low Interrupt")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnableAttribute("VREG0LOW", "VREG Low Interrupt")]
        [DisplayName("Enable")]
        public virtual bool VREG_Low_Interrupt_Enable
        {
            get
            {
                return this._VREG_Low_Interrupt_Enable;
            }
            set
            {
                if ((this._VREG_Low_Interrupt_Enable != value))
                {
                    this._VREG_Low_Interrupt_Enable = value;
                    this.RaisePropertyChanged(SIM3C146_B_GM_VMON_A_0_v1_1_2_Base.VREG_Low_Interrupt_Enable_Name);
                }
            }
        }
        
        [Category("Interrupts|VREG Low Interrupt")]
        [AppBuilderInterruptHandlerFunctionAttribute("VREG0LOW", "VREG Low Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string VREG_Low_Interrupt_Handler
        {
            get
            {
                return this._VREG_Low_Interrupt_Handler;
            }
            set
            {
                if ((this._VREG_Low_Interrupt_Handler != value))
                {
                    this._VREG_Low_Interrupt_Handler = value;
                    this.RaisePropertyChanged(SIM3C146_B_GM_VMON_A_0_v1_1_2_Base.VREG_Low_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The base state is saved first, then the four fields are stored as one snapshot.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C146_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C146_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1();
            serializableObject.VDD_Low_Interrupt_Enable = this._VDD_Low_Interrupt_Enable;
            serializableObject.VDD_Low_Interrupt_Handler = this._VDD_Low_Interrupt_Handler;
            serializableObject.VREG_Low_Interrupt_Enable = this._VREG_Low_Interrupt_Enable;
            serializableObject.VREG_Low_Interrupt_Handler = this._VREG_Low_Interrupt_Handler;
            // The snapshot is keyed by the abstract base's full name, so derived instances use the
            // same key that LoadState reads.
            this.AddStateObject(typeof(SIM3C146_B_GM_VMON_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// The base state is restored first, then the four values are read back if a snapshot
        /// exists.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C146_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3C146_B_GM_VMON_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1;
            // A missing key or a wrong object type makes the cast null, and the method returns
            // with the current values untouched.
            if ((serializableObject == null))
            {
                return ;
            }
            // Restoring through the properties raises one PropertyChanged for each value that
            // differs from the current one.
            this.VDD_Low_Interrupt_Enable = serializableObject.VDD_Low_Interrupt_Enable;
            this.VDD_Low_Interrupt_Handler = serializableObject.VDD_Low_Interrupt_Handler;
            this.VREG_Low_Interrupt_Enable = serializableObject.VREG_Low_Interrupt_Enable;
            this.VREG_Low_Interrupt_Handler = serializableObject.VREG_Low_Interrupt_Handler;
        }
        
        /// <summary>
        /// Sets identity values and builds two independent interrupt vectors, each with exactly one
        /// second-level handler.
        /// </summary>
        public SIM3C146_B_GM_VMON_A_0_v1_1_2_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_VMON_0";
            // The first vector is VDDLOW, dispatched by VDDLOW_IRQHandler.
            ApplicationBuilder.Model.FirstLevelInterruptHandler handler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            handler.Name = "VDDLOW";
            handler.Function = "VDDLOW_IRQHandler";
            ApplicationBuilder.Model.InterruptHandler h = new ApplicationBuilder.Model.InterruptHandler("VDD Low Interrupt", "VDDLOW_vdd_low_handler", false);
            h.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending", "", -1);
            h.AddEnabledCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_enabled", "", -1);
            h.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";
            h.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";
            handler.AddSecondLevelHandlers(h);
            // The VDDLOW handler must be registered before the handler variable is reused for
            // VREG0LOW, or it would be lost.
            this.AddFirstLevelInterruptHandler(handler);
            handler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            handler.Name = "VREG0LOW";
            handler.Function = "VREG0LOW_IRQHandler";
            // Reuses h for the VREG source; the earlier object is already attached to the VDDLOW
            // handler.
            h = new ApplicationBuilder.Model.InterruptHandler("VREG Low Interrupt", "VREG0LOW_vreg_low_handler", false);
            h.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending", "", -1);
            h.AddEnabledCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_enabled", "", -1);
            h.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt";
            h.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt";
            handler.AddSecondLevelHandlers(h);
            this.AddFirstLevelInterruptHandler(handler);
        }
    }
    
    /// <summary>
    /// The concrete VMON0 model: it attaches the shared type descriptor and expands the inherited
    /// signals.
    /// </summary>
    public class SIM3C146_B_GM_VMON_A_0_v1_1_2 : SIM3C146_B_GM_VMON_A_0_v1_1_2_Base
    {
        /// <summary>
        /// One shared descriptor places VMON0 under the VMON group in the Power category.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("VMON0", "VMON", "Power", typeof(SIM3C146_B_GM_VMON_A_0_v1_1_2));
        
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3C146_B_GM_VMON_A_0_v1_1_2()
        {
            // The type descriptor is set first, then the base signals are expanded after the base
            // constructor has finished.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
