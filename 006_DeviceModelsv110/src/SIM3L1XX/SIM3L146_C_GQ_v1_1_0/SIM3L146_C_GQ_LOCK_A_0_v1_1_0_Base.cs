/*
 * Describes the LOCK peripheral of the SIM3L146 device to the application builder. The abstract
 * base records the header and HAL source names and the instance details. It exposes two
 * lock/unlock choices, one for the peripheral locking registers and one for all modules, as
 * change-notifying properties whose enum attributes name the HAL functions. SaveState and
 * LoadState move both values through a version 1 data-contract object keyed by the base type's
 * full name. The concrete subclass adds the static peripheral info and expands the signals after
 * the base constructor has run.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GQ_v1_1_0{
    public abstract class SIM3L146_C_GQ_LOCK_A_0_v1_1_0_Base:PeripheralBase
    {
        

#region Constructor

        public SIM3L146_C_GQ_LOCK_A_0_v1_1_0_Base()
        {

// sources and includes

            AddSystemIncludeName("SI32_LOCK_A_Type.h");
            AddSystemIncludeName("si32_device.h");    
            
            AddSystemSourceName("SIM3L1XX", @"si32Hal\\sim3l1xx\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
     
// instance information

            InitializationPriority  = -1;
            // InitializationPriority is set to -1 here, while the LDO peripheral uses 0.
            Revision = "A";       
            BasePtrAddress = "SI32_LOCK_0";
        }

#endregion
    

        /// <summary>
        /// Saved state holds values of this enum, so renaming or removing members can stop earlier
        /// saved values from loading back.
        /// </summary>
        public enum Key_Peripheral_Locking_Registers_Enum
        {
            [Description("Unlock")]
            [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
            Unlock = 0,
            [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers")]
            [Description("Lock")]
            Lock = 1,
         }      
		
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        /// <summary>
        /// Both settings start at Unlock, value 0, the member with the extended AppBuilderEnum
        /// arguments.
        /// </summary>
        private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers = Key_Peripheral_Locking_Registers_Enum.Unlock;
        [PropertyTools.Wpf.SortOrder(100)]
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
                 // A notification is raised only on a real change, so an unchanged value stays
                 // silent.
                 if (_Key_Peripheral_Locking_Registers != value)  
                {
                    _Key_Peripheral_Locking_Registers = value;

                    this.RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);  
                }
            }
        }


        public enum Usage_All_Modules_Enum
        {
            [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
            [Description("Unlock")]
            Unlock = 0,
            [Description("Lock")]
            [AppBuilderEnum("SI32_LOCK_A_lock_all_modules")]
            Lock = 1,
         }      
		
        public const string Usage_All_Modules_Name = "Usage_All_Modules";
        private Usage_All_Modules_Enum _Usage_All_Modules = Usage_All_Modules_Enum.Unlock;
        [PropertyTools.Wpf.SortOrder(100)]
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

                    this.RaisePropertyChanged(Usage_All_Modules_Name);  
                }
            }
        }


        /// <summary>
        /// The base state is saved first. The fields are then read directly, so overridden getters
        /// do not affect what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L146_C_GQ_LOCK_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3L146_C_GQ_LOCK_A_0_v1_1_0_Base_SerializableObjectV1();
            serializableObject.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
            serializableObject.Usage_All_Modules = _Usage_All_Modules;
            AddStateObject(typeof(SIM3L146_C_GQ_LOCK_A_0_v1_1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // A missing object or one of another type gives null, and the early return leaves both
            // settings unchanged.
            SIM3L146_C_GQ_LOCK_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L146_C_GQ_LOCK_A_0_v1_1_0_Base).FullName) as SIM3L146_C_GQ_LOCK_A_0_v1_1_0_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                return;
            }
            // Assigning through the setters runs overrides and raises a change notification for
            // each value that changes.
            Key_Peripheral_Locking_Registers = serializableObject.Key_Peripheral_Locking_Registers;
            Usage_All_Modules = serializableObject.Usage_All_Modules;
        }
    }

    public class SIM3L146_C_GQ_LOCK_A_0_v1_1_0:SIM3L146_C_GQ_LOCK_A_0_v1_1_0_Base
    {    	
        /// <summary>
        /// The shared static info carries the instance name "LOCK0", the type "LOCK" and the group
        /// "Other".
        /// </summary>
        static private PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3L146_C_GQ_LOCK_A_0_v1_1_0));

        public static PeripheralInfo Info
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

        /// <summary>
        /// The base constructor has already registered the includes and sources before this body
        /// assigns the type info.
        /// </summary>
        public SIM3L146_C_GQ_LOCK_A_0_v1_1_0():base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }	
    }



    [DataContract]
    public class SIM3L146_C_GQ_LOCK_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                // The name is constant and its setter ignores input, so the stored name cannot
                // change what is reported.
                return "SIM3L146_C_GQ_LOCK_A_0_v1_1_0_Base";
            }
            set
            {
            }
        }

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

        [DataMember]
        public SIM3L146_C_GQ_LOCK_A_0_v1_1_0_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }

        [DataMember]
        public SIM3L146_C_GQ_LOCK_A_0_v1_1_0_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
    }
}
