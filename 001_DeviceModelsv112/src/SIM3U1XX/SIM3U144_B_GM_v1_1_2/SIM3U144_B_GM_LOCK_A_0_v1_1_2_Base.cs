/*
 * Models the LOCK peripheral of this device for the configuration tool. An abstract base holds two
 * Unlock/Lock choices as change-notifying properties. A concrete subclass attaches the
 * peripheral's type info, and a data-contract class carries both choices through save and load.
 * SaveState copies the backing fields into a settings object under the base type's full name.
 * LoadState reads that object back under the same key and assigns through the setters. The
 * constructor declares no signals, interrupts or resources; it adds only two include names and one
 * source file and sets priority, revision and base pointer name.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.ComponentModel;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;

//
// Revision: A
//   Name: LOCK
//

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    public abstract class SIM3U144_B_GM_LOCK_A_0_v1_1_2_Base : PeripheralBase
    {
        #region Peripheral Properties

        /// <summary>
        /// This string is passed to RaisePropertyChanged and equals the property's own name, so
        /// listeners that match on the property name see the change.
        /// </summary>
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;

        [SortOrder(100)]
        [DisplayName("Peripheral Locking Registers")]
        [Category("Properties|Key")]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get { return this._Key_Peripheral_Locking_Registers; }
            set
            {
                // A notification fires only on a real change, so assigning the current value,
                // including during LoadState, raises nothing.
                if (this._Key_Peripheral_Locking_Registers != value)
                {
                    this._Key_Peripheral_Locking_Registers = value;
                    this.RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
                }
            }
        }
        public enum Key_Peripheral_Locking_Registers_Enum
        {
            /// <summary>
            /// Unlock is declared first, so as value 0 it is the field's starting value until a
            /// setter or LoadState assigns something else.
            /// </summary>
            [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
            [Description("Unlock")]
            Unlock,
            [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
            [Description("Lock")]
            Lock,
        }

        public const string Usage_All_Modules_Name = "Usage_All_Modules";
        private Usage_All_Modules_Enum _Usage_All_Modules;

        [SortOrder(100)]
        [DisplayName("All Modules")]
        [Category("Properties|Usage")]
        public virtual Usage_All_Modules_Enum Usage_All_Modules
        {
            get { return this._Usage_All_Modules; }
            set
            {
                if (this._Usage_All_Modules != value)
                {
                    this._Usage_All_Modules = value;
                    this.RaisePropertyChanged(Usage_All_Modules_Name);
                }
            }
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

        protected override void SaveState()
        {
            // Base state is stored first, then this class adds its own object alongside it.
            base.SaveState();
            SIM3U144_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 settings = new SIM3U144_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1();

            settings.Key_Peripheral_Locking_Registers = this._Key_Peripheral_Locking_Registers;
            settings.Usage_All_Modules = this._Usage_All_Modules;


            // The key is this base class's full type name, the same key LoadState looks up, so the
            // two must stay identical.
            this.AddStateObject(typeof(SIM3U144_B_GM_LOCK_A_0_v1_1_2_Base).FullName, settings);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U144_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 settings = this.GetStateObject(typeof(SIM3U144_B_GM_LOCK_A_0_v1_1_2_Base).FullName) as SIM3U144_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1;

            // No object under the key, or one of another type (the as cast yields null), leaves
            // both properties at their current values.
            if (settings == null)
            {
                return;
            }

            // Values go through the properties rather than the fields, so each one that differs
            // raises its change notification.
            this.Key_Peripheral_Locking_Registers = settings.Key_Peripheral_Locking_Registers;
            this.Usage_All_Modules = settings.Usage_All_Modules;

        }

        #endregion

        /// <summary>
        /// This peripheral declares no signals, interrupts or resources; it contributes only
        /// support headers and a source file for all toolchains to generated firmware.
        /// </summary>
        public SIM3U144_B_GM_LOCK_A_0_v1_1_2_Base() : base()
        {
            #region IO Signal Definition

            #endregion // IO Signal Definition

            #region Interrupt Definition

            #endregion // Interrupt Definition

            #region Resource Definition

            #endregion // Resource Definition

            #region Peripheral Source File Definition

            this.AddSystemIncludeName( "SI32_LOCK_A_Type.h" );
            this.AddSystemIncludeName( "si32_device.h" );
            // In this regular string literal each \\\\ becomes two backslash characters in the
            // stored path.
            this.AddSystemSourceName( "SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_LOCK_A_Type.c", AssociatedToolchain.All );


            #endregion // Peripheral Source File Definition

            // Set to -1, below the 0 that the LPTIMER model in this document uses.
            this.InitializationPriority = -1;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LOCK_0";

        }

    } // SIM3U144_B_GM_LOCK_A_0_v1_1_2_Base

    public class SIM3U144_B_GM_LOCK_A_0_v1_1_2 : SIM3U144_B_GM_LOCK_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Created once per type and shared by every instance; the constructor assigns it to
        /// PeripheralTypeInfo.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3U144_B_GM_LOCK_A_0_v1_1_2) );
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
            #region Peripheral Validation

            #endregion // Peripheral Validation
            return;
        }

        public SIM3U144_B_GM_LOCK_A_0_v1_1_2() : base()
        {
            #region Property Initialization
              
            #endregion // Property Initialization
            
            // Type info is assigned only after the base constructor has added the include and
            // source names, and ExpandBaseSignals is called last.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        #region Device Specific Definition
        
        #endregion // Device Specific Definition
        
    } // SIM3U144_B_GM_LOCK_A_0_v1_1_2
    
    /// <summary>
    /// Version-1 snapshot of the two choices. Name and Version come from fixed getters and their
    /// setters ignore input, so deserializing cannot change them.
    /// </summary>
    [DataContract]
    public class SIM3U144_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U144_B_GM_LOCK_A_0_v1_1_2_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// The data contract serializer writes enum values by member name, so renaming a member
        /// stops saved state from loading.
        /// </summary>
        [DataMember]
        public SIM3U144_B_GM_LOCK_A_0_v1_1_2_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }

        [DataMember]
        public SIM3U144_B_GM_LOCK_A_0_v1_1_2_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }

    } // SIM3U144_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1
}
