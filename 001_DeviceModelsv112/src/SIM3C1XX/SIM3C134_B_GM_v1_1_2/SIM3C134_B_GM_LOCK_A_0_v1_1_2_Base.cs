/*
 * LOCK model for this device, made of a serializable record with two lock-state settings and an
 * abstract base class that exposes them as property-grid properties under the Key and Usage
 * categories. Setters store the value and notify only on change. SaveState registers the record
 * under this base type's full name after the base state, and LoadState restores it through the
 * setters when it is present. The constructor sets include and source names, revision,
 * initialization priority and base pointer name.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    using System;
    using System.ComponentModel;
    using System.Xml.XPath;
    using ApplicationBuilder.Model;

    using PropertyTools.Wpf;

    using SiLabsComponents.Utilities;
    using SiLabsComponents.Infrastructure;

    using DeviceModels.v1_1_2.Common;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using System.Runtime.Serialization;

    /// <summary>
    /// Name and Version are fixed and their setters discard input. Each enum member stores a value
    /// of the matching nested enum of the base class.
    /// </summary>
    [DataContract]
    public class SIM3C134_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C134_B_GM_LOCK_A_0_v1_1_2_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public SIM3C134_B_GM_LOCK_A_0_v1_1_2_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }

        [DataMember]
        public SIM3C134_B_GM_LOCK_A_0_v1_1_2_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
    }

    public abstract class SIM3C134_B_GM_LOCK_A_0_v1_1_2_Base : PeripheralBase
    {
        //Begin Enumerations defined for this Peripheral type

        public enum Key_Peripheral_Locking_Registers_Enum
        {
            /// <summary>
            /// Unlock is first in both enums, value 0, so both settings start unlocked on a new
            /// instance.
            /// </summary>
            [Description("Unlock")]
            [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
            Unlock,

            [Description("Lock")]
            [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
            Lock,
        }

        public enum Usage_All_Modules_Enum
        {
            [Description("Unlock")]
            [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
            Unlock,

            [Description("Lock")]
            [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
            Lock,
        }
        //End Enumerations defined for this Peripheral type

        // Begin Properties defined for this Peripheral Type

        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;

        [SortOrder(100)]
        [Category("Properties|Key")]
        [DisplayName("Peripheral Locking Registers")]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get
            {
                return _Key_Peripheral_Locking_Registers;
            }

            set
            {
                // Equal assignments are ignored, so no notification fires. The Usage setter below
                // works the same way.
                if (_Key_Peripheral_Locking_Registers != value)
                {
                    _Key_Peripheral_Locking_Registers = value;
                    RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);

                }
            }
        }

        public const string Usage_All_Modules_Name = "Usage_All_Modules";
        private Usage_All_Modules_Enum _Usage_All_Modules;

        [SortOrder(100)]
        [Category("Properties|Usage")]
        [DisplayName("All Modules")]
        public virtual Usage_All_Modules_Enum Usage_All_Modules
        {
            get
            {
                return _Usage_All_Modules;
            }

            set
            {
                if (_Usage_All_Modules != value)
                {
                    _Usage_All_Modules = value;
                    RaisePropertyChanged(Usage_All_Modules_Name);

                }
            }
        }

        // End Properties defined for this Peripheral Type
        protected override void SaveState()
        {
            // After the base state is saved, the fields are copied directly, raising no
            // notifications.
            base.SaveState();

            var stateInfo = new SIM3C134_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1(); 
            stateInfo.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
            stateInfo.Usage_All_Modules = _Usage_All_Modules;
            // Stored under this base type's full name, which LoadState uses as its lookup key.
            AddStateObject(typeof(SIM3C134_B_GM_LOCK_A_0_v1_1_2_Base).FullName, stateInfo);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // Null from the as cast, for a missing or differently typed record, ends loading with
            // both settings unchanged.
            SIM3C134_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 stateInfo = GetStateObject(typeof(SIM3C134_B_GM_LOCK_A_0_v1_1_2_Base).FullName) as SIM3C134_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1;
            if (stateInfo == null)
            {
                return;
            }
            
            // Assigned through the setters, so each changed value raises a notification.
            Key_Peripheral_Locking_Registers = stateInfo.Key_Peripheral_Locking_Registers;
            Usage_All_Modules = stateInfo.Usage_All_Modules;
        }

        public SIM3C134_B_GM_LOCK_A_0_v1_1_2_Base()
        {
            
            // Set Base Class Properties
            AddSystemIncludeName("SI32_LOCK_A_Type.h");            
            AddSystemIncludeName("si32_device.h");            
            AddSystemSourceName("SIM3C1XX", @"si32Hal\\sim3c1xx\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);            
            // Set to -1, whereas this device's LDO model uses 0.
            InitializationPriority = -1;
            Revision = "A";
            // The base pointer name is fixed here instead of coming from PeripheralInfo.
            BasePtrAddress = "SI32_LOCK_0";
        }        
    }
}
