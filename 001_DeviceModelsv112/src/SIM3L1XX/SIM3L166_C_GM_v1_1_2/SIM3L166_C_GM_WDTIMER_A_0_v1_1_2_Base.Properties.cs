/*
 * Exposes the watchdog's Early Warning interrupt settings, an enable flag and a handler function
 * name, as properties that raise change notifications. Their attributes name the WDTIMER0 vector
 * and the "Early Warning" handler title used in the base constructor.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
   public abstract partial class SIM3L166_C_GM_WDTIMER_A_0_v1_1_2_Base:DeviceModels.v1_1_2.Common.Peripherals.WDTIMER_A_v1_1_2
   {
      public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
      public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
      private bool _Early_Warning_Enable;
      private string _Early_Warning_Handler;
      [DisplayName("Enable")]
      [AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
      [Category("Interrupts|Early Warning")]
      [SortOrder(1000)]
      public virtual bool Early_Warning_Enable
      {
         get
         {
            return _Early_Warning_Enable;
         }
         set
         {
            // PropertyChanged fires only on a real change, using the name from the matching
            // constant. Setting the current value again does nothing.
            if(_Early_Warning_Enable != value)
            {
               _Early_Warning_Enable = value;
               RaisePropertyChanged(Early_Warning_Enable_Name);
            }
         }
      }
      
      [AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
      [Category("Interrupts|Early Warning")]
      [DisplayName("Handler")]
      [SortOrder(1000)]
      public virtual string Early_Warning_Handler
      {
         get
         {
            return _Early_Warning_Handler;
         }
         set
         {
            // Strings compare by value here, so assigning an equal handler name raises no
            // notification.
            if(_Early_Warning_Handler != value)
            {
               _Early_Warning_Handler = value;
               RaisePropertyChanged(Early_Warning_Handler_Name);
            }
         }
      }
   }
}
