/*
 * Models the device's LOCK peripheral with two enum settings, one for the peripheral locking
 * registers and one for all modules. Each defaults to Unlock and notifies listeners only when its
 * value changes. The constructor registers headers and a HAL source file and sets the revision,
 * base pointer and an initialization priority of -1, below the 0 the other peripheral bases here
 * use. SaveState copies both fields into a record under this type's full name after the base
 * saves. LoadState restores them through the properties after the base loads.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
   using System;
   using System.Linq;
   using System.ComponentModel;
   using System.Runtime.Serialization;
   using PropertyTools.Wpf;
   using ApplicationBuilder.Model;
   using SiLabsComponents.Infrastructure;

   public abstract class SIM3C157_B_GQ_LOCK_A_0_v1_1_1_Base : PeripheralBase
   {
      #region Properties
      #region Key_Peripheral_Locking_Registers
      public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";

      private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;

      /// <summary>
      /// Unlock is listed first, so it is value 0 and the starting state of a new model.
      /// </summary>
      public enum Key_Peripheral_Locking_Registers_Enum
      {
         [Description("Unlock")]
         [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
         Unlock,
         [Description("Lock")]
         [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
         Lock,
      }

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
            // Same-value assignments raise nothing, so only real edits or differing loaded values
            // notify.
            if (_Key_Peripheral_Locking_Registers != value)
            {
               _Key_Peripheral_Locking_Registers = value;
               RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
            }
         }
      }
      #endregion
      #region Usage_All_Modules
      public const string Usage_All_Modules_Name = "Usage_All_Modules";

      /// <summary>
      /// Starts at Unlock, value 0, like the locking-registers setting.
      /// </summary>
      private Usage_All_Modules_Enum _Usage_All_Modules;

      public enum Usage_All_Modules_Enum
      {
         [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
         [Description("Unlock")]
         Unlock,
         [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
         [Description("Lock")]
         Lock,
      }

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
      #endregion

      #endregion Properties

      #region Pins

      #endregion Pins

      #region Signal Channels

      #endregion Signal Channels

      #region Contructor
      public SIM3C157_B_GQ_LOCK_A_0_v1_1_1_Base()
      {
         this.AddSystemIncludeName("SI32_LOCK_A_Type.h");

         this.AddSystemIncludeName("si32_device.h");

         this.AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);

         this.InitializationPriority = -1;

         this.Revision = "A";
         this.BasePtrAddress = "SI32_LOCK_0";
      }

      #endregion Contructor

      #region Save/Load State
      protected override void SaveState()
      {
         base.SaveState();

         // Reads the backing fields, so saving triggers no notifications.
         SIM3C157_B_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 saveObject = new SIM3C157_B_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1();
         saveObject.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
         saveObject.Usage_All_Modules = _Usage_All_Modules;
         
         this.AddStateObject(typeof(SIM3C157_B_GQ_LOCK_A_0_v1_1_1_Base).FullName, saveObject);
      }

      protected override void LoadState()
      {
         base.LoadState();

         SIM3C157_B_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 savedModel = this.GetStateObject(typeof(SIM3C157_B_GQ_LOCK_A_0_v1_1_1_Base).FullName) as SIM3C157_B_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1;

         // With no record stored under this key, both settings keep their current values.
         if (savedModel == null)
            return;

         
         // Assigned through the properties: loading Lock onto the default Unlock raises one
         // notification for that property name.
         Key_Peripheral_Locking_Registers = savedModel.Key_Peripheral_Locking_Registers;
         Usage_All_Modules = savedModel.Usage_All_Modules;
      }

      #endregion Save/Load State
   }
}
