/*
 * Models the VMON0 supply monitor, which has one interrupt source. The base class exposes an
 * enable flag and a handler name for the VBAT low interrupt, each raising a notification only on
 * change. It saves and restores them after the inherited state, using a SerializableObjectV1 keyed
 * by the base type's full name. Its constructor registers the "VDDLOW" first-level handler with a
 * single second-level handler. The concrete class supplies the shared PeripheralInfo and expands
 * the base signals; this file adds no signals of its own.
 */
using SiLabsComponents.Infrastructure;
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    public abstract class SIM3L157_C_GQ_VMON_B_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VMON_B_v1_1_2
    {
        #region Properties
        public const string VBAT_Low_Interrupt_Enable_Name = "VBAT_Low_Interrupt_Enable";
        public const string VBAT_Low_Interrupt_Handler_Name = "VBAT_Low_Interrupt_Handler";
        private bool _VBAT_Low_Interrupt_Enable;
        private string _VBAT_Low_Interrupt_Handler;

        /// <summary>
        /// "VDDLOW" and "VBAT Low Interrupt" repeat fh.Name and the InterruptHandler name set in
        /// the constructor and must stay in step with them.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("VDDLOW", "VBAT Low Interrupt")]
        [Category("Interrupts|VBAT Low Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool VBAT_Low_Interrupt_Enable { 
            get 
            {
                return _VBAT_Low_Interrupt_Enable;
            }
            set
            {
                if(_VBAT_Low_Interrupt_Enable != value)
                {
                    _VBAT_Low_Interrupt_Enable = value;
                    RaisePropertyChanged(VBAT_Low_Interrupt_Enable_Name);
                }
            }
        }

        [Category("Interrupts|VBAT Low Interrupt")]
        [AppBuilderInterruptHandlerFunction("VDDLOW", "VBAT Low Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string VBAT_Low_Interrupt_Handler { 
            get 
            {
                return _VBAT_Low_Interrupt_Handler;
            }
            set
            {
                if(_VBAT_Low_Interrupt_Handler != value)
                {
                    _VBAT_Low_Interrupt_Handler = value;
                    RaisePropertyChanged(VBAT_Low_Interrupt_Handler_Name);
                }
            }
        }

        #endregion

        #region Load/Save methods
        /// <summary>
        /// Base state is saved first, then this snapshot is keyed by the base type's full name,
        /// which stays the same for every subclass.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L157_C_GQ_VMON_B_0_v1_1_2_Base_SerializableObjectV1 ps = new SIM3L157_C_GQ_VMON_B_0_v1_1_2_Base_SerializableObjectV1();
            ps.VBAT_Low_Interrupt_Enable = _VBAT_Low_Interrupt_Enable;
            ps.VBAT_Low_Interrupt_Handler = _VBAT_Low_Interrupt_Handler;
            AddStateObject(typeof(SIM3L157_C_GQ_VMON_B_0_v1_1_2_Base).FullName, ps);    
        }

        protected override void LoadState()
        {
            base.LoadState();

            // A missing entry or one of another type makes ps null, and the method returns with
            // both settings unchanged.
            SIM3L157_C_GQ_VMON_B_0_v1_1_2_Base_SerializableObjectV1 ps = GetStateObject(typeof(SIM3L157_C_GQ_VMON_B_0_v1_1_2_Base).FullName) as SIM3L157_C_GQ_VMON_B_0_v1_1_2_Base_SerializableObjectV1;
            if (ps == null)
                return;
            
            // Going through the setters means a restored value that differs from the current one
            // raises its notification.
            VBAT_Low_Interrupt_Enable = ps.VBAT_Low_Interrupt_Enable;
            VBAT_Low_Interrupt_Handler = ps.VBAT_Low_Interrupt_Handler;
        }
        #endregion

        public SIM3L157_C_GQ_VMON_B_0_v1_1_2_Base(): base() 
        {
            InitializationPriority = 0;
            Revision = "B";

            BasePtrAddress = "SI32_VMON_0";

            // One first-level handler with a single second-level handler, added only after the
            // handler is fully described.
            FirstLevelInterruptHandler fh = new FirstLevelInterruptHandler(this);
            fh.Name = "VDDLOW";
            fh.Function = "VDDLOW_IRQHandler";
            //add all available interrupts and the second level handlers
            InterruptHandler h = new InterruptHandler("VBAT Low Interrupt", "VBATLOW_vbat_low_handler");
            h.AddPendingCheckFunction("SI32_VMON_B_is_vbat_low_interrupt_pending");
            h.AddEnabledCheckFunction("SI32_VMON_B_is_vbat_low_interrupt_enabled");
            h.DisabledFunctionName = "SI32_VMON_B_disable_vbat_low_interrupt";
            h.EnabledFunctionName = "SI32_VMON_B_enable_vbat_low_interrupt";
            fh.AddSecondLevelHandlers(h);

            AddFirstLevelInterruptHandler(fh);
        }        
    }

    ///<summary>
    /// VMON0
    ///</summary>
    public class SIM3L157_C_GQ_VMON_B_0_v1_1_2 : SIM3L157_C_GQ_VMON_B_0_v1_1_2_Base
    {
        /// <summary>
        /// Built once for the type and shared by all instances through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("VMON0", "VMON", "Power", typeof(SIM3L157_C_GQ_VMON_B_0_v1_1_2));
        public static PeripheralInfo Info { get { return SIM3L157_C_GQ_VMON_B_0_v1_1_2.infoStatic; } }
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L157_C_GQ_VMON_B_0_v1_1_2(): base()
        {
            // Set after the base constructor has run, and before ExpandBaseSignals.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    #region Properties Serialization Class
    /// <summary>
    /// Name and Version always return their constants; values read during deserialization are
    /// discarded by the empty setters.
    /// </summary>
    [DataContract]
    public class SIM3L157_C_GQ_VMON_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L157_C_GQ_VMON_B_0_v1_1_2_Base"; } set {} }

        [DataMember]
        public int Version { get { return 1; } set {} }
        [DataMember]
        public bool VBAT_Low_Interrupt_Enable { get; set; }

        [DataMember]
        public string VBAT_Low_Interrupt_Handler { get; set; }

    }
    #endregion
}
