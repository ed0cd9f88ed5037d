/*
 * Models the LOCK0 peripheral with two lock/unlock choices, one for the peripheral locking
 * registers and one for all modules, each an enum whose members carry a function name to call. The
 * properties raise change notifications only on real changes, and SaveState and LoadState move
 * both values through SIM3U166_B_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1, keyed by this
 * type's full name. The constructor adds the LOCK header and source file names and sets the
 * register base name and an initialization priority of -1.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
    public abstract class SIM3U166_B_GQ_LOCK_A_0_v1_1_1_Base : PeripheralBase
    {
        /// <summary>
        /// Unlock is explicitly 0, so an unset field or a default state value means Unlock; in both
        /// enums only the Unlock members pass true in the fourth AppBuilderEnum argument.
        /// </summary>
        public enum Key_Peripheral_Locking_Registers_Enum
        {
            [Description("Unlock")]
            [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
            Unlock=0,
            [Description("Lock")]
            [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
            Lock=1,
        }
        public enum Usage_All_Modules_Enum
        {
            [Description("Unlock")]
            [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
            Unlock=0,
            [Description("Lock")]
            [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
            Lock=1,
        }
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        public const string Usage_All_Modules_Name = "Usage_All_Modules";
        private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
        private Usage_All_Modules_Enum _Usage_All_Modules;
        
        [SortOrder( 100 )]
        [Category( "Properties|Key" )]
        [DisplayName( "Peripheral Locking Registers" )]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get { return _Key_Peripheral_Locking_Registers; }
            set
            {
                if( _Key_Peripheral_Locking_Registers != value )
                {
                    _Key_Peripheral_Locking_Registers = value;
                    RaisePropertyChanged( Key_Peripheral_Locking_Registers_Name );
                }
            }
        }
        
        [SortOrder( 100 )]
        [Category( "Properties|Usage" )]
        [DisplayName( "All Modules" )]
        public virtual Usage_All_Modules_Enum Usage_All_Modules
        {
            get { return _Usage_All_Modules; }
            set
            {
                if( _Usage_All_Modules != value )
                {
                    _Usage_All_Modules = value;
                    RaisePropertyChanged( Usage_All_Modules_Name );
                }
            }
        }
        
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U166_B_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 serializedObject = new SIM3U166_B_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1();
            serializedObject.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
            serializedObject.Usage_All_Modules = _Usage_All_Modules;
            AddStateObject(typeof(SIM3U166_B_GQ_LOCK_A_0_v1_1_1_Base).FullName, serializedObject);
        }
        
        /// <summary>
        /// A missing or differently typed state object makes the cast yield null and keeps the
        /// current choices; otherwise both are set through the properties, so each change raises a
        /// notification.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U166_B_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 serializedObject =
                GetStateObject(typeof(SIM3U166_B_GQ_LOCK_A_0_v1_1_1_Base).FullName)
                as SIM3U166_B_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1;
            if (serializedObject == null)
            {
                return;
            }
            Key_Peripheral_Locking_Registers = serializedObject.Key_Peripheral_Locking_Registers;
            Usage_All_Modules = serializedObject.Usage_All_Modules;
        }
        
        public SIM3U166_B_GQ_LOCK_A_0_v1_1_1_Base() : base()
        {
            AddSystemIncludeName("SI32_LOCK_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // A verbatim literal, so both backslashes of each pair stay in the runtime path,
            // matching the string the LDO model builds from its escaped literal.
            AddSystemSourceName("SIM3U1XX", @"si32Hal\\sim3u1xx\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
            // At -1, this is lower than the 0 set by the IDAC, IVC and LDO bases here.
            InitializationPriority = -1;
            Revision = "A";
            BasePtrAddress = "SI32_LOCK_0";
        }
    }
}
