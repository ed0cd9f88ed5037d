using System;
using System.Linq;
using SiLabsComponents.Utilities;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C134_B_GM_v1_1_1
{
    /// <summary>
    /// The class representing SIM3C134_B_GM_LOCK_A_0_v1_1_1_Base
    /// </summary>
    /// <remarks>
    /// | Code                   | Name and description                                     |
    /// |:-----------------------|:---------------------------------------------------------|
    /// | Key_Peripheral_Locking_Registers |Control unlocking and locking of peripheral locking registers. Locking is enabled by default, to unlock only the necessary peripheral locking registers and then relock them as soon as possible.|
    /// | Usage_All_Modules |Control unlocking and locking of all SFRs that support locking. Locking is enabled by default, to unlock only the necessary SFRs and then relock them as soon as possible.|
    /// </remarks>
    public abstract class SIM3C134_B_GM_LOCK_A_0_v1_1_1_Base : PeripheralBase
    {
        #region Property Name Constants
        
        // Property names: these are provided to make data binding and validation easier.
        
        /// <summary>
        /// This is the property name constant for Key_Peripheral_Locking_Registers.
        /// </summary>
        /// <remarks>
        /// It is used in SaveState(), LoadState().
        /// </remarks>
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        /// <summary>
        /// This is the property name constant for Usage_All_Modules.
        /// </summary>
        /// <remarks>
        /// It is used in SaveState(), LoadState().
        /// </remarks>
        public const string Usage_All_Modules_Name = "Usage_All_Modules";
        #endregion

        #region Property Backing Values
        //These fields hold the values for the public properties.
        private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers = Key_Peripheral_Locking_Registers_Enum.Unlock;
        /// <summary>
        /// Both lock settings default to Unlock, and Unlock is the enum entry whose fourth
        /// AppBuilderEnum argument is true.
        /// </summary>
        private Usage_All_Modules_Enum _Usage_All_Modules = Usage_All_Modules_Enum.Unlock;
        #endregion

        #region Enumerations
        public enum Key_Peripheral_Locking_Registers_Enum
        {

            [Description("Unlock")]
            [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)] Unlock,
            [Description("Lock")]
            [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)] Lock
        };
       #endregion
        /// <summary>
        /// Declared outside the Enumerations region, but it is a nested public enum like the one
        /// above, and the serialized object refers to it.
        /// </summary>
        public  enum Usage_All_Modules_Enum
        {
            [Description("Unlock")]
            [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)] Unlock,
            [Description("Lock")]
            [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)] Lock
        };
        #region Public Properties
        /// <summary>
        /// Setting corresponds to SFR: CTRLn.LOCK_Enum
        /// </summary>
        /// <remarks>
        /// Control unlocking and locking of peripheral locking registers. Locking is enabled by default, to unlock only the necessary peripheral locking registers and then relock them as soon as possible.
        /// </remarks>
        [Category("Properties|Key")]
        [SortOrder(100)]
        [DisplayName("Peripheral Locking Registers")]
        virtual public Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get
            {
                return _Key_Peripheral_Locking_Registers;
            }

            set
            {
                // The equality guard suppresses redundant notifications, including the one
                // LoadState would cause by restoring the same value.
                if (_Key_Peripheral_Locking_Registers != value)
                {
                    _Key_Peripheral_Locking_Registers = value;
                    RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
                }
            }
        }
        /// <summary>
        /// Setting corresponds to SFR: CTRL0.ALL_Enum
        /// </summary>
        /// <remarks>
        /// Control unlocking and locking of all SFRs that support locking. Locking is enabled by default, to unlock only the necessary SFRs and then relock them as soon as possible.
        /// </remarks>
        [Category("Properties|Usage")]
        [SortOrder(100)]
        [DisplayName("All Modules")]
        virtual public Usage_All_Modules_Enum Usage_All_Modules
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
        #endregion

        #region Save/Load
        /// <summary>
        /// This method serializes the current state of this_object into an equivalent serializable object.
        /// </summary>
        /// <remarks>
        /// This method is typically called at save time, when the component is to be stored and restored. More than one storable object can be stored.
        /// </remarks>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C134_B_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 serObj = new SIM3C134_B_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1();

            serObj.Key_Peripheral_Locking_Registers = this._Key_Peripheral_Locking_Registers;
            serObj.Usage_All_Modules = this._Usage_All_Modules;

            // The key is the base type's FullName, matching LoadState; a saved entry becomes
            // unreadable if the type is moved or renamed.
            AddStateObject(typeof(SIM3C134_B_GM_LOCK_A_0_v1_1_1_Base).FullName, serObj);
        }

        /// <summary>
        /// This method deseriaizes the provided serializable object and uses it to replace the state of this_object from a previously saved state.
        /// </summary>
        /// <remarks>
        /// This method is typically called at load time, when the component is to be restored.
        /// </remarks>
        protected override void LoadState()
        {
            base.LoadState();

            // If no saved entry exists, or it has another type, serObj is null and the defaults
            // stay in place.
            SIM3C134_B_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 serObj = (GetStateObject(typeof(SIM3C134_B_GM_LOCK_A_0_v1_1_1_Base).FullName) as SIM3C134_B_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1);
            if (serObj == null) return;

            // Assigning through the properties raises change notifications for values that differ.
            Key_Peripheral_Locking_Registers = serObj.Key_Peripheral_Locking_Registers;
            Usage_All_Modules = serObj.Usage_All_Modules;
        }
        #endregion

        #region Constructor
        public SIM3C134_B_GM_LOCK_A_0_v1_1_1_Base()
        { 
            this.AddSystemIncludeName("SI32_LOCK_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            this.AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
            // -1 is lower than the LDO's 0, which gives the LOCK peripheral its own place in the
            // generated initialization order.
            this.InitializationPriority = -1;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LOCK_0";
        }
        #endregion

        
    }
    
    /// <summary>
    /// The class representing SIM3C134_B_GM_LOCK_A_0_v1_1_1
    /// </summary>
    /// <remarks>
    /// | Code | Name and description |
    /// |:-----|:---------------------|
    /// </remarks>
    public class SIM3C134_B_GM_LOCK_A_0_v1_1_1 : SIM3C134_B_GM_LOCK_A_0_v1_1_1_Base
    {
        #region Public Static Properties
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        #endregion
        #region Constructor
        public SIM3C134_B_GM_LOCK_A_0_v1_1_1()
        {
            // The info must be set before ExpandBaseSignals.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion

        #region Validation Methods
        /// <summary>
        /// This method validates that the current state of the entire object is valid.
        /// </summary>
        /// <remarks>
        /// Perform checks to ensure that all required settings are within proper ranges. This method can be used to override the virtual method with new logic.
        /// </remarks>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion
        /// <summary>
        /// This is the kind of peripheral model information object for this class of models.
        /// </summary>
        /// <remarks>
        /// This is used to provide details about the class of peripheral model that can be created by this class.
        /// </remarks>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3C134_B_GM_LOCK_A_0_v1_1_1));
    }

    /// <summary>
    /// This class represents the serialized state of an instance of SIM3C134_B_GM_LOCK_A_0_v1_1_1_Base
    /// </summary>
    /// <remarks>
    /// This class is used internally to serialize and deserialize the states of models.    /// It is IMPORTANT to preserve backwards compatibility of these data members by not removing    /// or changing the names of existing members, but only by adding new members coupled with    /// an incremented Version number.
    /// </remarks>
    [DataContract]
    public class SIM3C134_B_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                // Constant identity string; the empty setter lets deserialization succeed without
                // overwriting it.
                return "SIM3C134_B_GM_LOCK_A_0_v1_1_1_Base";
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
                // Fixed at 1; any change to the members needs a new version number.
                return 1;
            }
            set
            {
            }
        }

        [DataMember]
        public SIM3C134_B_GM_LOCK_A_0_v1_1_1_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }
        [DataMember]
        public SIM3C134_B_GM_LOCK_A_0_v1_1_1_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
    }
}
