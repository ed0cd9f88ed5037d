/*
 * Abstract LOCK0 model exposing two lock settings, one for the peripheral locking registers and
 * one for all modules, each an Unlock or Lock choice. The constructor registers headers and the
 * HAL source for the SIM3U1XX family. It sets revision, base pointer name and an initialization
 * priority of -1, below the 0 used by the other models here. Setters store a new value and raise a
 * change notification named by the matching constant. SaveState copies the backing fields into a
 * state object under this type's full name, and LoadState reads the same key back through the
 * properties.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
 public abstract class SIM3U154_B_GM_LOCK_A_0_v1_1_1_Base : PeripheralBase 
 {
     #region Construction
     public SIM3U154_B_GM_LOCK_A_0_v1_1_1_Base()
     { 
         this.AddSystemIncludeName(@"SI32_LOCK_A_Type.h");
         this.AddSystemIncludeName(@"si32_device.h");
         this.AddSystemSourceName(@"SIM3U1XX", @"si32Hal\\sim3u1xx\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);

         this.InitializationPriority =-1;

         this.Revision = "A";

         this.BasePtrAddress = "SI32_LOCK_0";  
     }
     #endregion

     #region Properties

     /// <summary>
     /// Locks and unlocks the peripheral registers.
     /// </summary>
     [DisplayName("Peripheral Locking Registers")]
     [SortOrder(100)]
     [Category("Properties|Key")]
     public virtual SIM3U154_B_GM_LOCK_A_0_v1_1_1_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers 
     {
        get
        {
          return this._Key_Peripheral_Locking_Registers;
        }
        set
        {
          // Equal values are ignored, so restoring an unchanged setting raises no notification.
          if( this._Key_Peripheral_Locking_Registers != value )
          {
            this._Key_Peripheral_Locking_Registers = value;
            this.RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name );
          }       
       }
     }

     /// <summary>
     /// Unlocks and locks all LOCK modules.
     /// </summary>
     [DisplayName("All Modules")]
     [Category("Properties|Usage")]
     [SortOrder(100)]
     public virtual SIM3U154_B_GM_LOCK_A_0_v1_1_1_Base.Usage_All_Modules_Enum Usage_All_Modules 
     {
        get
        {
          return this._Usage_All_Modules;
        }
        set
        {
          if( this._Usage_All_Modules != value )
          {
            this._Usage_All_Modules = value;
            this.RaisePropertyChanged(Usage_All_Modules_Name );
          }       
       }
     }

     #endregion

     #region Serialization
     /// <summary>
     /// Save the component properties in an ISerializableObject
     /// </summary>
     protected override void SaveState()
     {   
         base.SaveState();
         SIM3U154_B_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 storedObject = new SIM3U154_B_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1();
         // The fields are read directly, so saving fires no notifications.
         storedObject.Key_Peripheral_Locking_Registers = this._Key_Peripheral_Locking_Registers;
         storedObject.Usage_All_Modules = this._Usage_All_Modules;
         base.AddStateObject(typeof(SIM3U154_B_GM_LOCK_A_0_v1_1_1_Base).FullName, storedObject);
     }

     /// <summary>
     /// Load the component properties from the ISerializableObject
     /// </summary>
     protected override void LoadState()
     {
         base.LoadState();
         SIM3U154_B_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 v =  GetStateObject(typeof(SIM3U154_B_GM_LOCK_A_0_v1_1_1_Base).FullName) as SIM3U154_B_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1;
         // A missing entry or an object of another type gives null, and both settings then keep
         // their current values.
         if( v == null )
         { 
           return;
         }

         // Going through the properties means only settings that differ from the current ones
         // raise change notifications.
         this.Key_Peripheral_Locking_Registers = v.Key_Peripheral_Locking_Registers;
         this.Usage_All_Modules = v.Usage_All_Modules;
     }
     #endregion

     #region Internal members

     /// <summary>
     /// The setter reports changes under this string, which equals the property name.
     /// </summary>
     public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";

     /// <summary>
     /// List of available properties for HW Key_Peripheral_Locking_Registers.
     /// </summary>
     public enum Key_Peripheral_Locking_Registers_Enum 
     {
        /// <summary>
        /// The arguments give the generated-code function for this choice. Unlock is marked as the
        /// default, and neither choice is design-time only.
        /// </summary>
        [AppBuilderEnum(
            /* CodeGenFunction        */ @"SI32_LOCK_A_unlock_peripheral_locking_registers",
            /* Defining               */ "", 
            /* Priority               */ -1,
            /* Default                */ true,
            /* DesignTimePropertyOnly */ false)]
        [Description("Unlock")]
        Unlock,
       
        [AppBuilderEnum(
            /* CodeGenFunction        */ @"SI32_LOCK_A_lock_peripheral_locking_registers",
            /* Defining               */ "", 
            /* Priority               */ -1,
            /* Default                */ false,
            /* DesignTimePropertyOnly */ false)]
        [Description("Lock")]
        Lock,
     }


     public const string Usage_All_Modules_Name = "Usage_All_Modules";

     /// <summary>
     /// List of available properties for HW Usage_All_Modules.
     /// </summary>
     public enum Usage_All_Modules_Enum 
     {
        /// <summary>
        /// Same pattern as the register key: each choice maps to its own lock or unlock call for
        /// all modules, with Unlock as the default.
        /// </summary>
        [AppBuilderEnum(
            /* CodeGenFunction        */ @"SI32_LOCK_A_unlock_all_modules",
            /* Defining               */ "", 
            /* Priority               */ -1,
            /* Default                */ true,
            /* DesignTimePropertyOnly */ false)]
        [Description("Unlock")]
        Unlock,
       
        [AppBuilderEnum(
            /* CodeGenFunction        */ @"SI32_LOCK_A_lock_all_modules",
            /* Defining               */ "", 
            /* Priority               */ -1,
            /* Default                */ false,
            /* DesignTimePropertyOnly */ false)]
        [Description("Lock")]
        Lock,
     }


        /// <summary>
        /// Starts at 0, which is Unlock, matching the member its attribute marks as default.
        /// </summary>
        private SIM3U154_B_GM_LOCK_A_0_v1_1_1_Base.Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;

        /// <summary>
        /// Also starts at Unlock, the first enum member.
        /// </summary>
        private SIM3U154_B_GM_LOCK_A_0_v1_1_1_Base.Usage_All_Modules_Enum _Usage_All_Modules;



     #endregion

 }
}
