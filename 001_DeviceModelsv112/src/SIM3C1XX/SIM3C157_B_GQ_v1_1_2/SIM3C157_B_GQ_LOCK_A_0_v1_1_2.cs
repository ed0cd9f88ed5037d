/*
 * Models the lock peripheral for this device as two user-selectable enum settings, each member
 * tied by its AppBuilderEnum attribute to a named lock or unlock routine. The abstract base holds
 * the settings and raises change notifications only on real changes. It also registers the header
 * and source files the peripheral needs, and copies its settings to and from a separate
 * data-contract object during save and load. The concrete class attaches the shared static
 * peripheral info and expands base signals once the base constructor has run. Saved state is filed
 * under the base type's full name, so save and load always use the same key whichever subclass is
 * saving.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
   using System;
   using System.Linq;
   using System.ComponentModel;
   using System.Runtime.Serialization;
   using PropertyTools.Wpf;
   using ApplicationBuilder.Model;
   using SiLabsComponents.Infrastructure;

   #region Serializable Object
   // Define a seperate class for Serialization so the class doesn't get bloated.
   [DataContract]
   public class SIM3C157_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject 
   {
      //  Note the Name field should be a unique identifier for your object that never changes.
      [DataMember]
      public string Name { get { return "SIM3C157_B_GQ_LOCK_A_0_v1_1_2_Base"; } set { } }
      // Version starts at 1.
      [DataMember]
      public int Version { get { return 1; } set { } }
      /// <summary>
      /// Mirrors the base class's private field of the same name: SaveState fills it and LoadState
      /// reads it back through the property setter.
      /// </summary>
      [DataMember]
      
      public SIM3C157_B_GQ_LOCK_A_0_v1_1_2_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }
      [DataMember]
      
      public SIM3C157_B_GQ_LOCK_A_0_v1_1_2_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
   }
   #endregion Serializable Object

   public abstract class SIM3C157_B_GQ_LOCK_A_0_v1_1_2_Base : PeripheralBase
   {
      #region Properties
      #region Key_Peripheral_Locking_Registers
      public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";

      private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;

      /// <summary>
      /// Fields of this type are never initialised, so they start at value 0, which is Unlock; a
      /// fresh model therefore selects the unlock routine until the user or LoadState changes it.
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
            // Assigning the value already held raises no PropertyChanged, so listeners only hear
            // of real changes.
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
      /// <summary>
      /// Runs before the concrete constructor, so PeripheralTypeInfo is not yet set while these
      /// includes and the SIM3C1XX HAL source (for all toolchains) are registered.
      /// </summary>
      public SIM3C157_B_GQ_LOCK_A_0_v1_1_2_Base()
      {
         this.AddSystemIncludeName("SI32_LOCK_A_Type.h");

         this.AddSystemIncludeName("si32_device.h");

         this.AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);

         // Set to -1, below the 0 that the LPTIMER model in this document uses.
         this.InitializationPriority = -1;

         this.Revision = "A";
         this.BasePtrAddress = "SI32_LOCK_0";
      }

      #endregion Contructor

      #region Save/Load State
      /// <summary>
      /// The base state is saved first, then this class adds its own object under the base type's
      /// full name rather than GetType(), so the key is the same for the concrete subclass.
      /// </summary>
      protected override void SaveState()
      {
         base.SaveState();

         SIM3C157_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 saveObject = new SIM3C157_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1();
         saveObject.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
         saveObject.Usage_All_Modules = _Usage_All_Modules;
         
         this.AddStateObject(typeof(SIM3C157_B_GQ_LOCK_A_0_v1_1_2_Base).FullName, saveObject);
      }

      protected override void LoadState()
      {
         base.LoadState();

         // The as-cast yields null both when nothing was stored under the key and when a different
         // type was stored there.
         SIM3C157_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 savedModel = this.GetStateObject(typeof(SIM3C157_B_GQ_LOCK_A_0_v1_1_2_Base).FullName) as SIM3C157_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1;

         // With no saved object the current values stay as they are, for example Unlock and Unlock
         // on a new model.
         if (savedModel == null)
            return;

         
         // Goes through the setters rather than the fields, so each restored value that differs
         // from the current one raises PropertyChanged.
         Key_Peripheral_Locking_Registers = savedModel.Key_Peripheral_Locking_Registers;
         Usage_All_Modules = savedModel.Usage_All_Modules;
      }

      #endregion Save/Load State
   }

   public class SIM3C157_B_GQ_LOCK_A_0_v1_1_2 : SIM3C157_B_GQ_LOCK_A_0_v1_1_2_Base
   {
      /// <summary>
      /// One info object shared by every instance; it names the instance LOCK0 under the Other
      /// category.
      /// </summary>
      private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3C157_B_GQ_LOCK_A_0_v1_1_2));

      public static new PeripheralInfo Info
      {
         get
         {
            return infoStatic;
         }
      }

      #region Constructor
      public SIM3C157_B_GQ_LOCK_A_0_v1_1_2()
      {
         // Info here binds to the new static property below, which hides any inherited Info.
         this.PeripheralTypeInfo = Info;

         // Called only after PeripheralTypeInfo has been assigned.
         this.ExpandBaseSignals();
      }

      #endregion Constructor

      #region Validation
      /// <summary>
      /// Adds no checks of its own; validation is entirely the base's.
      /// </summary>
      public override void Validate()
      {
         base.Validate();
      }

      #endregion Validation
   }
}
