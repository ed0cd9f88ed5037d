/*
 * Holds the two user settings of the VBAT Low interrupt, an enable flag and a handler function
 * name, as properties grouped under one category. Each property raises a change notification only
 * when its value really changes.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
   public abstract partial class SIM3L166_C_GM_VMON_B_0_v1_1_2_Base:DeviceModels.v1_1_2.Common.Peripherals.VMON_B_v1_1_2
   {
      /// <summary>
      /// These constants equal the property names and are what RaisePropertyChanged reports, so
      /// renaming a property means updating its constant too.
      /// </summary>
      public const string VBAT_Low_Interrupt_Enable_Name = "VBAT_Low_Interrupt_Enable";
      public const string VBAT_Low_Interrupt_Handler_Name = "VBAT_Low_Interrupt_Handler";
      private bool _VBAT_Low_Interrupt_Enable;
      private string _VBAT_Low_Interrupt_Handler;
      [DisplayName("Enable")]
      [Category("Interrupts|VBAT Low Interrupt")]
      [SortOrder(1000)]
      [AppBuilderInterruptHandlerEnable("VDDLOW", "VBAT Low Interrupt")]
      public virtual bool VBAT_Low_Interrupt_Enable
      {
         get
         {
            return _VBAT_Low_Interrupt_Enable;
         }
         set
         {
            // Assigning the same value does nothing. Strings compare by value, so setting null
            // over null raises no notification.
            if(_VBAT_Low_Interrupt_Enable != value)
            {
               _VBAT_Low_Interrupt_Enable = value;
               RaisePropertyChanged(VBAT_Low_Interrupt_Enable_Name);
            }
         }
      }
      
      /// <summary>
      /// The attribute's arguments repeat the first-level handler name "VDDLOW" and the handler
      /// title "VBAT Low Interrupt" set in the base constructor.
      /// </summary>
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunction("VDDLOW", "VBAT Low Interrupt")]
      [SortOrder(1000)]
      [Category("Interrupts|VBAT Low Interrupt")]
      public virtual string VBAT_Low_Interrupt_Handler
      {
         get
         {
            return _VBAT_Low_Interrupt_Handler;
         }
         set
         {
            if(_VBAT_Low_Interrupt_Handler != value)
            {
               _VBAT_Low_Interrupt_Handler = value;
               RaisePropertyChanged(VBAT_Low_Interrupt_Handler_Name);
            }
         }
      }
   }
}
