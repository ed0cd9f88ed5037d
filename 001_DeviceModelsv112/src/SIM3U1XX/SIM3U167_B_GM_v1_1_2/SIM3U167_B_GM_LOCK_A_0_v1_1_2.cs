/*
 * Models a LOCK peripheral as two lockable settings, each with an Unlock or Lock choice, and keeps
 * them across save and load. Each setting is a private field behind a virtual property whose
 * setter calls RaisePropertyChanged only when the value really changes. SaveState copies both
 * fields into a versioned data-contract object stored under the base type's full name, and
 * LoadState reads that object back through the property setters. The concrete class adds a static
 * PeripheralInfo and calls ExpandBaseSignals once the base constructor has set includes, sources
 * and addresses.
 */
#pragma warning disable 162 // Unreachable code
#pragma warning disable 219 // Variable is assigned but its value is never used
#pragma warning disable 414 // Variable is assigned but it's value is never used

using System;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.Windows;
using System.ComponentModel.Design;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
    //-----------------------------------------------------------------------------------
    public abstract class SIM3U167_B_GM_LOCK_A_0_v1_1_2_Base : ApplicationBuilder.Model.PeripheralBase
    {
        #region Peripheral Overrides

        protected override void SaveState()
        {
            base.SaveState();
            // Calls base.SaveState first so the inherited state is stored too, then copies the
            // backing fields straight into a fresh snapshot, so no change notifications fire while
            // saving.
            SIM3U167_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U167_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1();
            state.Key_Peripheral_Locking_Registers = this._Key_Peripheral_Locking_Registers;
            state.Usage_All_Modules = this._Usage_All_Modules;
            // Uses the abstract base's full name as the key, not GetType(), so the key does not
            // depend on the concrete subclass; LoadState must look up the same string.
            AddStateObject(typeof(SIM3U167_B_GM_LOCK_A_0_v1_1_2_Base).FullName, state);
        }

        //------------------------------------------------------------------------------------
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast gives null both when nothing was stored under this key and when the
            // stored object is of another type.
            SIM3U167_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U167_B_GM_LOCK_A_0_v1_1_2_Base).FullName) as
                SIM3U167_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1;
            // With no snapshot, both settings keep their current values, which are Unlock on a new
            // instance.
            if (state == null) return;

            // Assigns through the properties rather than the fields, so each restored value that
            // differs from the current one raises RaisePropertyChanged.
            this.Key_Peripheral_Locking_Registers = state.Key_Peripheral_Locking_Registers;
            this.Usage_All_Modules = state.Usage_All_Modules;
        }

        #endregion
        //-----------------------------------------------------------------------------------
        public enum Key_Peripheral_Locking_Registers_Enum
        {
            /// <summary>
            /// Only Unlock, the default member, has the first boolean argument of AppBuilderEnum
            /// set to true; Lock passes false.
            /// </summary>
            [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
            [Description("Unlock")]
            Unlock,
            [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
            [Description("Lock")]
            Lock,
        }
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        /// <summary>
        /// Unlock is both the field default and member 0 of the enum.
        /// </summary>
        private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers = Key_Peripheral_Locking_Registers_Enum.Unlock;
        //-----------------------------------------------------------------------------------
        [Category("Properties|Key")]
        [DisplayName("Peripheral Locking Registers")]
        [SortOrder(100)]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get { return _Key_Peripheral_Locking_Registers; }
            set
            {
                // Setting the value it already holds is a no-op and raises no notification.
                if (_Key_Peripheral_Locking_Registers != value)
                {
                    _Key_Peripheral_Locking_Registers = value;
                    RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
                }
            }
        }

        //-----------------------------------------------------------------------------------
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
        private Usage_All_Modules_Enum _Usage_All_Modules = Usage_All_Modules_Enum.Unlock;
        //-----------------------------------------------------------------------------------
        [Category("Properties|Usage")]
        [DisplayName("All Modules")]
        [SortOrder(100)]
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

        //-----------------------------------------------------------------------------------
        public SIM3U167_B_GM_LOCK_A_0_v1_1_2_Base()
            : base()
        {
            // The constructor registers two header names and one C source tied to the SIM3U1XX
            // family for all toolchains, then sets priority, revision and base pointer name.
            this.AddSystemIncludeName("SI32_LOCK_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // In this regular string literal each four-backslash run becomes two backslash
            // characters, so the stored path holds doubled separators.
            this.AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
            this.InitializationPriority = -1;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LOCK_0";
        }
    }
    //-----------------------------------------------------------------------------------
    public class SIM3U167_B_GM_LOCK_A_0_v1_1_2 : SIM3U167_B_GM_LOCK_A_0_v1_1_2_Base
    {
        //-----------------------------------------------------------------------------------
        private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3U167_B_GM_LOCK_A_0_v1_1_2));

        //-----------------------------------------------------------------------------------
        public static PeripheralInfo Info { get { return infoStatic; } }

        //------------------------------------------------------------------------------------
        public override void Validate()
        {
            base.Validate();
        }

        //-----------------------------------------------------------------------------------
        public SIM3U167_B_GM_LOCK_A_0_v1_1_2()
            : base()
        {
            // Runs after the base constructor, so the header, source and address settings above
            // are already in place before PeripheralTypeInfo is assigned and ExpandBaseSignals is
            // called.
            base.PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }
    }
    //-----------------------------------------------------------------------------------
    [DataContract]
    public class SIM3U167_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        //-----------------------------------------------------------------------------------
        [DataMember]
        public string Name { get { return "SIM3U167_B_GM_LOCK_A_0_v1_1_2_Base"; } set { } }
        /// <summary>
        /// Name and Version return constants and their setters drop whatever is assigned, so a
        /// deserialized object always reports this name and version 1.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
        [DataMember]
        public SIM3U167_B_GM_LOCK_A_0_v1_1_2_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get;
            set;
        }
        [DataMember]
        public SIM3U167_B_GM_LOCK_A_0_v1_1_2_Base.Usage_All_Modules_Enum Usage_All_Modules
        {
            get;
            set;
        }
    }
}
