/*
 * Binds the common VMON_B model to instance 0 of this device. The abstract base sets the register
 * base name and initialization priority, builds the VDDLOW interrupt with one second-level VBAT
 * low source, and adds enable and handler-name properties for that source. Its SaveState and
 * LoadState chain to the common VMON_B versions, then store or read one more state object under
 * this class's own type name, so both levels' settings are saved side by side. The concrete class
 * attaches a shared static PeripheralInfo and expands base signals, and the data contract at the
 * end carries the two interrupt values.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
    /// <summary>
    /// Peripheral definition class for
    /// VMON_B_v1_1_2 : 
    /// VMON_B_v1_1_2_Base
    /// </summary>
    public abstract class SIM3L134_C_GM_VMON_B_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VMON_B_v1_1_2
    {
        public SIM3L134_C_GM_VMON_B_0_v1_1_2_Base()
            : base()
        {
            // This runs after the common VMON_B constructor, so these assignments replace any
            // values it set.
            this.InitializationPriority = 0;
            this.Revision = "B";
            this.BasePtrAddress = "SI32_VMON_0";

            // The first-level handler names the vector function, and each second-level handler
            // added to it carries its own check, enable and disable function names.
            FirstLevelInterruptHandler firstLevelVDDLOWINT = new FirstLevelInterruptHandler(this);
            firstLevelVDDLOWINT.Name = "VDDLOW";
            firstLevelVDDLOWINT.Function = "VDDLOW_IRQHandler";

            // The second argument supplies the default handler function name for this source.
            InterruptHandler vBATLowInterrupt = new InterruptHandler("VBAT Low Interrupt", "VBATLOW_vbat_low_handler", false);
            vBATLowInterrupt.AddPendingCheckFunction("SI32_VMON_B_is_vbat_low_interrupt_pending", "", -1);
            vBATLowInterrupt.AddEnabledCheckFunction("SI32_VMON_B_is_vbat_low_interrupt_enabled", "", -1);
            vBATLowInterrupt.DisabledFunctionName = "SI32_VMON_B_disable_vbat_low_interrupt";
            vBATLowInterrupt.EnabledFunctionName = "SI32_VMON_B_enable_vbat_low_interrupt";
            // The second-level handler is attached before the first-level one is registered, so
            // the tree is already complete when the peripheral receives it.
            firstLevelVDDLOWINT.AddSecondLevelHandlers(vBATLowInterrupt);
            AddFirstLevelInterruptHandler(firstLevelVDDLOWINT);
        }

        /// <summary>
        /// Property names
        /// </summary>
        public const string VBAT_Low_Interrupt_Enable_Name = "VBAT_Low_Interrupt_Enable";
        /// <summary>
        /// Property names
        /// </summary>
        public const string VBAT_Low_Interrupt_Handler_Name = "VBAT_Low_Interrupt_Handler";


        /// <summary>
        /// The attribute repeats the exact first-level and second-level names given to the handlers
        /// in the constructor.
        /// </summary>
        private bool _VBAT_Low_Interrupt_Enable = default(bool);
        [Category("Interrupts|VBAT Low Interrupt")]
        [SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("VDDLOW", "VBAT Low Interrupt")]
        [DisplayName("Enable")]
        public virtual bool VBAT_Low_Interrupt_Enable
        {
            get { return _VBAT_Low_Interrupt_Enable; }
            set
            {
                if (_VBAT_Low_Interrupt_Enable != value)
                {
                    _VBAT_Low_Interrupt_Enable = value;
                    RaisePropertyChanged(VBAT_Low_Interrupt_Enable_Name);
                }
            }
        }


        /// <summary>
        /// Starts as null; the default handler name passed to InterruptHandler in the constructor
        /// is not copied into this field.
        /// </summary>
        private string _VBAT_Low_Interrupt_Handler = default(string);
        [Category("Interrupts|VBAT Low Interrupt")]
        [SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("VDDLOW", "VBAT Low Interrupt")]
        [DisplayName("Handler")]
        public virtual string VBAT_Low_Interrupt_Handler
        {
            get { return _VBAT_Low_Interrupt_Handler; }
            set
            {
                if (_VBAT_Low_Interrupt_Handler != value)
                {
                    _VBAT_Low_Interrupt_Handler = value;
                    RaisePropertyChanged(VBAT_Low_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Common VMON_B state is saved first by the base call, then this level's interrupt values.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L134_C_GM_VMON_B_0_v1_1_2_Base_SerializableObjectV1 so = new SIM3L134_C_GM_VMON_B_0_v1_1_2_Base_SerializableObjectV1();
            so.VBAT_Low_Interrupt_Enable = _VBAT_Low_Interrupt_Enable;
            so.VBAT_Low_Interrupt_Handler = _VBAT_Low_Interrupt_Handler;
            // Keyed by this class's name, so it does not replace the common VMON_B entry saved by
            // the base call.
            AddStateObject(typeof(SIM3L134_C_GM_VMON_B_0_v1_1_2_Base).FullName, so);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3L134_C_GM_VMON_B_0_v1_1_2_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3L134_C_GM_VMON_B_0_v1_1_2_Base).FullName) as SIM3L134_C_GM_VMON_B_0_v1_1_2_Base_SerializableObjectV1;
            // By this point the base call has already restored the common settings, so a missing
            // entry here leaves only the interrupt values unchanged.
            if (so == null)
            {
                return;
            }
            // Going through the properties raises PropertyChanged for each value that differs.
            VBAT_Low_Interrupt_Enable = so.VBAT_Low_Interrupt_Enable;
            VBAT_Low_Interrupt_Handler = so.VBAT_Low_Interrupt_Handler;
        }
    }
    /// <summary>
    /// Peripheral definition class for
    /// VMON_B_v1_1_2 : 
    /// VMON_B_v1_1_2_Base
    /// </summary>
    public class SIM3L134_C_GM_VMON_B_0_v1_1_2 : SIM3L134_C_GM_VMON_B_0_v1_1_2_Base
    {
        public SIM3L134_C_GM_VMON_B_0_v1_1_2()
            : base()
        {
            // Info is static, so every instance shares one PeripheralInfo object.
            this.PeripheralTypeInfo = Info;
            // Runs last, once every base constructor has finished and the type info is set.
            this.ExpandBaseSignals();
        }

        private static PeripheralInfo infoStatic = new PeripheralInfo("VMON0", "VMON", "Power", typeof(SIM3L134_C_GM_VMON_B_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }
        public override void Validate()
        {
            base.Validate();
        }
    }
    [DataContract]
    public class SIM3L134_C_GM_VMON_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializable implementation
        /// <summary>
        /// Name and Version discard assigned values, so they stay fixed after deserialization.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L134_C_GM_VMON_B_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        #endregion
        [DataMember]
        public bool VBAT_Low_Interrupt_Enable { get; set; }

        [DataMember]
        public string VBAT_Low_Interrupt_Handler { get; set; }
    }
}
