using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Xml.Schema;
using System.Xml.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
    /// <summary>
    /// Model of the register lock peripheral: one setting for the protected peripheral registers
    /// and one for all modules, each emitting a lock or unlock call.
    /// </summary>
    public abstract class SIM3L136_C_GM_LOCK_A_0_v1_1_2_Base : PeripheralBase
    {
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        public const string Usage_All_Modules_Name = "Usage_All_Modules";

        /// <summary>
        /// Both settings default to Unlock, matching the enum member marked as default.
        /// </summary>
        Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers = Key_Peripheral_Locking_Registers_Enum.Unlock;
        Usage_All_Modules_Enum _Usage_All_Modules = Usage_All_Modules_Enum.Unlock;

        /// <summary>
        /// Gets or sets the <c>Key_Peripheral_Locking_Registers</c> property value.
        /// </summary>
        /// <value>
        /// Control locking / unlocking of protected peripheral registers
        /// </value>
        [DisplayName("Peripheral Locking Registers")]
        [SortOrder(100)]
        [Category("Properties|Key")]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get { return _Key_Peripheral_Locking_Registers; }
            set 
            {
                if (_Key_Peripheral_Locking_Registers != value)
                {
                    _Key_Peripheral_Locking_Registers = value;
                    RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <c>Usage_All_Modules</c> property value.
        /// </summary>
        /// <value>
        /// Unlock / lock all modules in device
        /// </value>
        [SortOrder(100)]
        [Category("Properties|Usage")]
        [DisplayName("All Modules")]
        public virtual Usage_All_Modules_Enum Usage_All_Modules
        {
            get { return _Usage_All_Modules; }
            set 
            {
                if (_Usage_All_Modules != value)
                {
                    _Usage_All_Modules = value;
                    RaisePropertyChanged(Usage_All_Modules_Name);
                }
            }
        }

        /// <summary>
        /// Unlock is the default member; Lock emits the matching lock driver call.
        /// </summary>
        public enum Key_Peripheral_Locking_Registers_Enum
        {
            [Description("Unlock")]
            [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
            Unlock,
            [Description("Lock")]
            [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers")]
            Lock,
        }

        public enum Usage_All_Modules_Enum
        {
            [Description("Unlock")]
            [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
            Unlock,
            [Description("Lock")]
            [AppBuilderEnum("SI32_LOCK_A_lock_all_modules")]
            Lock,
        }



        /// <summary>
        /// Serializes the object state
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var serializableObject = new SIM3L136_C_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1();
                serializableObject.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
                serializableObject.Usage_All_Modules = _Usage_All_Modules;
            this.AddStateObject(typeof(SIM3L136_C_GM_LOCK_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Deserializes the object state
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // A missing or foreign record makes this null and leaves both defaults in place.
            var serializableObject =  this.GetStateObject(typeof(SIM3L136_C_GM_LOCK_A_0_v1_1_2_Base).FullName) as SIM3L136_C_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1;

            if (serializableObject == null)
            {
                return;
            }

            // Assigning through the properties raises change events only for values that differ.
            Key_Peripheral_Locking_Registers = serializableObject.Key_Peripheral_Locking_Registers;
                Usage_All_Modules = serializableObject.Usage_All_Modules;
        }

        /// <summary>
        /// Initializes a new SIM3L136_C_GM_LOCK_A_0_v1_1_2_Base instance of type <see cref="SIM3L136_C_GM_LOCK_A_0_v1_1_2_Base"/>
        /// </summary>
        public SIM3L136_C_GM_LOCK_A_0_v1_1_2_Base()
            : base()
        {
            
            this.AddSystemIncludeName("SI32_LOCK_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            this.AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
            
			// Priority -1 is the lowest of the three models here, so if lower values come first
			// the lock settings are handled before the LDO and LCD.
			this.InitializationPriority = -1;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_LOCK_0";
        }
    }



    public class SIM3L136_C_GM_LOCK_A_0_v1_1_2 : SIM3L136_C_GM_LOCK_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Information describing the SIM3L136_C_GM_LOCK_A_0_v1_1_2 peripheral
        /// </summary>
        public new static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Listed as LOCK0 under the Other group.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3L136_C_GM_LOCK_A_0_v1_1_2));

        /// <summary>
        /// Validates the SIM3L136_C_GM_LOCK_A_0_v1_1_2 property values
        /// </summary>
        public override void Validate() {            
            base.Validate();
            
        }

        /// <summary>
        /// Initializes a new SIM3L136_C_GM_LOCK_A_0_v1_1_2 instance of type <see cref="SIM3L136_C_GM_LOCK_A_0_v1_1_2"/>
        /// </summary>
        public SIM3L136_C_GM_LOCK_A_0_v1_1_2()
        {
			// Initialize the type info of this instance
			this.PeripheralTypeInfo = Info;

			
            base.ExpandBaseSignals();
        }



    }



    [DataContract]
    public class SIM3L136_C_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Gets or sets the name of the serializable object.
        /// </summary>
        /// <value>
        /// The name to associate to this object that will preserve its state.
        /// </value>
        [DataMember]
        public string Name
        {
            // The name and version are fixed and their setters ignore input, as in the other
            // records.
            get { return "SIM3L136_C_GM_LOCK_A_0_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Gets or sets the serializable object version.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set {}
        }

        /// <summary>
        /// Gets or sets the <c>Key_Peripheral_Locking_Registers</c> property value .
        /// </summary>
        /// <value>
        /// Control locking / unlocking of protected peripheral registers
        /// </value>
        [DataMember]
        public SIM3L136_C_GM_LOCK_A_0_v1_1_2_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }

        /// <summary>
        /// Gets or sets the <c>Usage_All_Modules</c> property value .
        /// </summary>
        /// <value>
        /// Unlock / lock all modules in device
        /// </value>
        [DataMember]
        public SIM3L136_C_GM_LOCK_A_0_v1_1_2_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
    }
}
