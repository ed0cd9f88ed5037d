/*
 * Models the SIM3L156 lock module for the application builder with two settings, each Unlock or
 * Lock: one for the peripheral locking registers and one for all modules. Each setter raises a
 * change notification only when its value changes. SaveState copies both backing fields into a
 * version 1 data-contract object keyed by the base class's full type name, and LoadState reads it
 * back through the setters. The base constructor registers the HAL files and sets priority -1,
 * revision A and the base pointer. The derived class supplies a shared PeripheralInfo in the
 * "Other" group and expands signals.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;

    #region Derived Class

    public class SIM3L156_C_GQ_LOCK_A_0_v1_1_2 : SIM3L156_C_GQ_LOCK_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3L156_C_GQ_LOCK_A_0_v1_1_2));

        /// <summary>
        /// Adds no checks beyond those of the base classes.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L156_C_GQ_LOCK_A_0_v1_1_2()
            : base()
        {
            // Runs after the base constructors, so the HAL files and base pointer are already set.
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }

    #endregion

    /// <summary>
    /// Base class for Lock Module. The Lock Module provides read/write protection for control 
    /// registers of other peripherals to prevent accidental changes to critical device settings. 
    /// </summary>
    public abstract class SIM3L156_C_GQ_LOCK_A_0_v1_1_2_Base : PeripheralBase
    {
        /// <summary>
        /// Unlock is member 0, so both backing fields start as Unlock until a setter or LoadState
        /// changes them.
        /// </summary>
        public enum Key_Peripheral_Locking_Registers_Enum
        {
            [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
            [Description("Unlock")]
            Unlock,
            [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
            [Description("Lock")]
            Lock,
        }

        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
        [DisplayName("Peripheral Locking Registers")]
        [Category("Properties|Key")]
        [SortOrder(100)]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get
            {
                return _Key_Peripheral_Locking_Registers;
            }

            set
            {
                // Assigning the current value raises no notification, so restoring unchanged state
                // stays silent.
                if (_Key_Peripheral_Locking_Registers != value)
                {
                    _Key_Peripheral_Locking_Registers = value;
                    RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
                }
            }
        }

        public enum Usage_All_Modules_Enum
        {
            [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
            [Description("Unlock")]
            Unlock,
            [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
            [Description("Lock")]
            Lock,
        }

        public const string Usage_All_Modules_Name = "Usage_All_Modules";
        private Usage_All_Modules_Enum _Usage_All_Modules;
        [DisplayName("All Modules")]
        [Category("Properties|Usage")]
        [SortOrder(100)]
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

        /// <summary>
        /// Calls the base save first, then stores both fields directly, without notifications,
        /// under the base class's full name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            #region Create V1 SerializableObject
            SIM3L156_C_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L156_C_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1();

            serializableObject.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
            serializableObject.Usage_All_Modules = _Usage_All_Modules;

            AddStateObject(typeof(SIM3L156_C_GQ_LOCK_A_0_v1_1_2_Base).FullName, serializableObject);
            #endregion
        }

        protected override void LoadState()
        {
            base.LoadState();

            #region Handle loading from V1 SerializableObject state
            // Uses the same key as SaveState; a missing object or one of another type yields null.
            SIM3L156_C_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L156_C_GQ_LOCK_A_0_v1_1_2_Base).FullName) as SIM3L156_C_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1;

            if (serializableObject == null)
            {
                // Without saved state, both settings keep their current values.
                return;
            }

            // Restored through the setters, peripheral locking registers first, so a notification
            // fires only for a value that differs.
            Key_Peripheral_Locking_Registers = serializableObject.Key_Peripheral_Locking_Registers;
            Usage_All_Modules = serializableObject.Usage_All_Modules;
            #endregion
        }

        public SIM3L156_C_GQ_LOCK_A_0_v1_1_2_Base() : base()
        {
            #region Setup File Includes
            AddSystemIncludeName("SI32_LOCK_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            #endregion

            #region Setup System Source File
            AddSystemSourceName("SIM3L1XX", @"si32Hal\\sim3l1xx\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
            #endregion

            #region Setup Initialization Order
            // Set to -1, below the LDO model's 0.
            InitializationPriority = -1;
            #endregion

            #region Setup Revision
            Revision = "A";
            #endregion

            #region Setup Base Pointer Address
            // Given as a symbol name, not a numeric address.
            BasePtrAddress = "SI32_LOCK_0";
            #endregion
        }
    }

    #region State
    [DataContract]
    public class SIM3L156_C_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns this constant and the empty setter drops any deserialized
        /// value; Version likewise always returns 1.
        /// </summary>
        [DataMember]
        public string Name {
            get { return "SIM3L156_C_GQ_LOCK_A_0_v1_1_2_Base"; }
            set {} }
        [DataMember]
        public int Version {
            get { return 1; }
            set {} }

        /// <summary>
        /// Stored as the base class's nested enum type, so that enum is part of the saved format.
        /// </summary>
        [DataMember]
        public SIM3L156_C_GQ_LOCK_A_0_v1_1_2_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }

        [DataMember]
        public SIM3L156_C_GQ_LOCK_A_0_v1_1_2_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }

    }
    #endregion
}
