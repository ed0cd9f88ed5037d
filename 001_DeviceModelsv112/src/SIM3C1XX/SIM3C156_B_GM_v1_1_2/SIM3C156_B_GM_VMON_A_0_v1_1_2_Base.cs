/*
 * Models VMON0 of the SIM3C156_B_GM device, exposing enable and handler settings for the VDD-low
 * and VREG-low interrupts. The base constructor registers two separate first-level interrupts,
 * each with one second-level handler, and adds no pin signals. Saving copies the four backing
 * fields into a data-contract object stored under the base type's full name. Loading sets them
 * back through the property setters after the inherited state is restored.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.ComponentModel;

using ApplicationBuilder.Infrastructure;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
   /// <summary>
   /// Holds two enable/handler pairs, each with a backing field and a name constant passed to
   /// RaisePropertyChanged.
   /// </summary>
   public abstract class SIM3C156_B_GM_VMON_A_0_v1_1_2_Base : VMON_A_v1_1_2
   {
      #region Instantiated Coponents

      /// <summary>
      /// Constants equal their property names and serve as the change notification names.
      /// </summary>
      public const String VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
      public const String VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";

      public const String VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
      public const String VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";

      private Boolean _VDD_Low_Interrupt_Enable;
      private String _VDD_Low_Interrupt_Handler;
      private Boolean _VREG_Low_Interrupt_Enable;
      private String _VREG_Low_Interrupt_Handler;

      /// <summary>
      /// The enable and handler attributes refer to the first-level handler "VDDLOW" and the
      /// second-level name "VDD Low Interrupt" set in the constructor.
      /// </summary>
      [AppBuilderInterruptHandlerEnable("VDDLOW", "VDD Low Interrupt")]
      [Category("Interrupts|VDD Low Interrupt")]
      [DisplayName("Enable"), SortOrder(1000)]
      public virtual Boolean VDD_Low_Interrupt_Enable
      {
         get { return _VDD_Low_Interrupt_Enable; }
         set
         {
            // Notifies only on a real change, so reloading identical values raises nothing.
            if (_VDD_Low_Interrupt_Enable != value)
            {
               _VDD_Low_Interrupt_Enable = value;
               RaisePropertyChanged(VDD_Low_Interrupt_Enable_Name);
            }
         }
      }

      [AppBuilderInterruptHandlerFunction("VDDLOW", "VDD Low Interrupt")]
      [Category("Interrupts|VDD Low Interrupt")]
      [DisplayName("Handler"), SortOrder(1000)]
      public virtual String VDD_Low_Interrupt_Handler
      {
         get { return _VDD_Low_Interrupt_Handler; }
         set
         {
            if (_VDD_Low_Interrupt_Handler != value)
            {
               _VDD_Low_Interrupt_Handler = value;
               RaisePropertyChanged(VDD_Low_Interrupt_Handler_Name);
            }
         }
      }

      /// <summary>
      /// The VREG-low properties name the first-level handler "VREG0LOW", which is separate from
      /// VDDLOW.
      /// </summary>
      [AppBuilderInterruptHandlerEnable("VREG0LOW", "VREG Low Interrupt")]
      [Category("Interrupts|VREG Low Interrupt")]
      [DisplayName("Enable"), SortOrder(1000)]
      public virtual Boolean VREG_Low_Interrupt_Enable
      {
         get { return _VREG_Low_Interrupt_Enable; }
         set
         {
            if (_VREG_Low_Interrupt_Enable != value)
            {
               _VREG_Low_Interrupt_Enable = value;
               RaisePropertyChanged(VREG_Low_Interrupt_Enable_Name);
            }
         }
      }

      [AppBuilderInterruptHandlerFunction("VREG0LOW", "VREG Low Interrupt")]
      [Category("Interrupts|VREG Low Interrupt")]
      [DisplayName("Handler"), SortOrder(1000)]
      public virtual String VREG_Low_Interrupt_Handler
      {
         get { return _VREG_Low_Interrupt_Handler; }
         set
         {
            if (_VREG_Low_Interrupt_Handler != value)
            {
               _VREG_Low_Interrupt_Handler = value;
               RaisePropertyChanged(VREG_Low_Interrupt_Handler_Name);
            }
         }
      }

      #endregion
      /// <summary>
      /// Saves inherited state first, then adds a new object holding the four fields under this
      /// base type's full name.
      /// </summary>
      protected override void SaveState()
      {
         base.SaveState();
         SIM3C156_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 myState = new SIM3C156_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1();
         myState.VDD_Low_Interrupt_Enable = _VDD_Low_Interrupt_Enable;
         myState.VDD_Low_Interrupt_Handler = _VDD_Low_Interrupt_Handler;
         myState.VREG_Low_Interrupt_Enable = _VREG_Low_Interrupt_Enable;
         myState.VREG_Low_Interrupt_Handler = _VREG_Low_Interrupt_Handler;
         AddStateObject(typeof(SIM3C156_B_GM_VMON_A_0_v1_1_2_Base).FullName, myState);
      }

      /// <summary>
      /// Restores inherited state first; the state entry is looked up by the same key SaveState
      /// used.
      /// </summary>
      protected override void LoadState()
      {
         base.LoadState();
         SIM3C156_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 myState = GetStateObject(typeof(SIM3C156_B_GM_VMON_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1;
         // If the entry is missing or of another type, the cast gives null and the properties keep
         // their values.
         if (myState == null) { return; }
         // Assignment through the setters lets subclass overrides and change notifications see
         // each restored value.
         VDD_Low_Interrupt_Enable = myState.VDD_Low_Interrupt_Enable;
         VDD_Low_Interrupt_Handler = myState.VDD_Low_Interrupt_Handler;
         VREG_Low_Interrupt_Enable = myState.VREG_Low_Interrupt_Enable;
         VREG_Low_Interrupt_Handler = myState.VREG_Low_Interrupt_Handler;
      }

      /// <summary>
      /// Sets identity and base pointer, then builds and registers the two interrupt trees in turn.
      /// </summary>
      public SIM3C156_B_GM_VMON_A_0_v1_1_2_Base()
      {
         InitializationPriority = 0;
         Revision = "A";
         BasePtrAddress = "SI32_VMON_0";
         // Unlike a shared vector, each VMON source here gets its own first-level handler with its
         // own IRQ function.
         FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this) { Name = "VDDLOW", Function = "VDDLOW_IRQHandler" };
         InterruptHandler interruptHandler = new InterruptHandler("VDD Low Interrupt", "VDDLOW_vdd_low_handler", false);
         interruptHandler.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending");
         interruptHandler.AddEnabledCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_enabled");
         interruptHandler.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";
         interruptHandler.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";
         firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { interruptHandler });
         // The first tree is registered before the variable is reused, so each first-level handler
         // is added exactly once.
         AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
         // A new first-level object is created for VREG0LOW rather than reusing the VDDLOW one.
         firstLevelInterruptHandler = new FirstLevelInterruptHandler(this) { Name = "VREG0LOW", Function = "VREG0LOW_IRQHandler" };
         interruptHandler = new InterruptHandler("VREG Low Interrupt", "VREG0LOW_vreg_low_handler", false);
         interruptHandler.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending");
         interruptHandler.AddEnabledCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_enabled");
         interruptHandler.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt";
         interruptHandler.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt";
         firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { interruptHandler });
         AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
      }

   }

   /// <summary>
   /// The concrete VMON0 type attaches its static description and expands signals after the base
   /// constructor has run.
   /// </summary>
   public class SIM3C156_B_GM_VMON_A_0_v1_1_2 : SIM3C156_B_GM_VMON_A_0_v1_1_2_Base
   {
      public static PeripheralInfo Info { get { return infoStatic; } }

      public override void Validate()
      {
         base.Validate();
      }


      /// <summary>
      /// Describes instance "VMON0" of kind "VMON" in the "Power" group.
      /// </summary>
      static PeripheralInfo infoStatic = new PeripheralInfo("VMON0", "VMON", "Power", typeof(SIM3C156_B_GM_VMON_A_0_v1_1_2));

      public SIM3C156_B_GM_VMON_A_0_v1_1_2()
      {
         PeripheralTypeInfo = Info;
         ExpandBaseSignals();
      }
   }

   /// <summary>
   /// The persisted form of the four settings; Name and Version ignore incoming values and always
   /// return fixed ones.
   /// </summary>
   [DataContract]
   public class SIM3C156_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
   {
      [DataMember]
      public String Name { get { return "SIM3C156_B_GM_VMON_A_0_v1_1_2_Base"; } set { } }
      [DataMember]
      public Int32 Version { get { return 1; } set { } }

      #region Componenets - Properties

      [DataMember]
      public Boolean VDD_Low_Interrupt_Enable { get; set; }
      [DataMember]
      public String VDD_Low_Interrupt_Handler { get; set; }
      [DataMember]
      public Boolean VREG_Low_Interrupt_Enable { get; set; }
      [DataMember]
      public String VREG_Low_Interrupt_Handler { get; set; }

      #endregion
   }

}
