/*
 * Holds the LOCK peripheral's two lock/unlock choices: one for the peripheral locking registers
 * and one for all modules. Each setter stores and notifies only on change. SaveState and LoadState
 * move both values through a versioned data-contract snapshot filed under the base type's full
 * name. The concrete subclass supplies the shared static peripheral description.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2
{
    public abstract class SIM3L136_C_GQ_LOCK_A_0_v1_1_2_Base : PeripheralBase
    {
        /// <summary>
        /// Unlock is member 0, so a new instance and a snapshot without this member both mean
        /// Unlock.
        /// </summary>
        public enum Key_Peripheral_Locking_Registers_Enum
        {
            [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
            [System.ComponentModel.Description("Unlock")]
            Unlock = 0,
            [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
            [System.ComponentModel.Description("Lock")]
            Lock = 1,
        }
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
         
        private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Key")]
        [System.ComponentModel.DisplayName("Peripheral Locking Registers")]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get
            {
                return this._Key_Peripheral_Locking_Registers;
            }
            set
            {
                // Writing the value already held raises no notification.
                if ((this._Key_Peripheral_Locking_Registers != value))
                {
                    this._Key_Peripheral_Locking_Registers = value;
                    this.RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
                }
            }
        }

        /// <summary>
        /// This enum is a separate type from the key enum even though it has the same members, so
        /// the two settings cannot be cross-assigned without a cast.
        /// </summary>
        public enum Usage_All_Modules_Enum
        {
            [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
            [System.ComponentModel.Description("Unlock")]
            Unlock = 0,
            [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
            [System.ComponentModel.Description("Lock")]
            Lock = 1,
        }
        public const string Usage_All_Modules_Name = "Usage_All_Modules";
         
        private Usage_All_Modules_Enum _Usage_All_Modules;
        [System.ComponentModel.Category("Properties|Usage")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("All Modules")]
        public virtual Usage_All_Modules_Enum Usage_All_Modules
        {
            get
            {
                return this._Usage_All_Modules;
            }
            set
            {
                if ((this._Usage_All_Modules != value))
                {
                    this._Usage_All_Modules = value;
                    this.RaisePropertyChanged(Usage_All_Modules_Name);
                }
            }
        }

        protected override void SaveState()
        {
            base.SaveState();
            SIM3L136_C_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3L136_C_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1();
            state.Key_Peripheral_Locking_Registers = this._Key_Peripheral_Locking_Registers;
            state.Usage_All_Modules = this._Usage_All_Modules;
            // Only these two fields are saved. The key uses typeof of the base class, so every
            // subclass stores under the key that LoadState reads.
            this.AddStateObject(typeof(SIM3L136_C_GQ_LOCK_A_0_v1_1_2_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            // A missing snapshot or one of another type gives null, and both settings then stay as
            // they are.
            SIM3L136_C_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 state = (this.GetStateObject(typeof(SIM3L136_C_GQ_LOCK_A_0_v1_1_2_Base).FullName) as SIM3L136_C_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1);
            if ((state == null))
            {
                return;
            }
            // Restoring through the properties raises a notification for each value that changes.
            this.Key_Peripheral_Locking_Registers = state.Key_Peripheral_Locking_Registers;
            this.Usage_All_Modules = state.Usage_All_Modules;
        }

        public SIM3L136_C_GQ_LOCK_A_0_v1_1_2_Base()
        {
            this.AddSystemIncludeName("SI32_LOCK_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            this.AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_LOCK_A_Type.c", (ApplicationBuilder.Model.AssociatedToolchain.All));
            // LOCK uses priority -1, while the LDO in this namespace uses 0.
            this.InitializationPriority = -1;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LOCK_0";
        }
    }
    
    public class SIM3L136_C_GQ_LOCK_A_0_v1_1_2 : SIM3L136_C_GQ_LOCK_A_0_v1_1_2_Base
    {
        /// <summary>
        /// This PeripheralInfo is created once and shared by all instances, and it lists the
        /// peripheral under "Other".
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3L136_C_GQ_LOCK_A_0_v1_1_2));
		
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
        
        public SIM3L136_C_GQ_LOCK_A_0_v1_1_2()
        {
            // PeripheralTypeInfo is set before ExpandBaseSignals runs.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }

    [DataContract()]
    public  class SIM3L136_C_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version return constants and ignore assignments, so deserialization cannot
        /// change them.
        /// </summary>
        [DataMember()]
        public string Name
        {
          get
          {
            return "SIM3L136_C_GQ_LOCK_A_0_v1_1_2_Base";
          }
          set
          {
          }
        }
        
        [DataMember()]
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
        /// Both properties start as Unlock, which is member 0.
        /// </summary>
        [DataMember()]
        public SIM3L136_C_GQ_LOCK_A_0_v1_1_2_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }
        [DataMember()]
        public SIM3L136_C_GQ_LOCK_A_0_v1_1_2_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
    }
}
