/*
 * Defines the fixed description of the watchdog WDTIMER0 and carries its Early Warning settings
 * across save and load. The constructor sets revision A, the register base name and one vector
 * with a single handled source. SaveState stores the backing fields in a snapshot keyed by this
 * type's full name. LoadState runs after the base class and reads that snapshot back through the
 * properties.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3L1XX;
using DeviceModels.v1_1_2.Common;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
   public abstract partial class SIM3L166_C_GM_WDTIMER_A_0_v1_1_2_Base:DeviceModels.v1_1_2.Common.Peripherals.WDTIMER_A_v1_1_2
   {
      /// <summary>
      /// Reads the fields directly, so saving raises no notifications.
      /// </summary>
      protected override void SaveState()
      {
         base.SaveState();
         SIM3L166_C_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject_SIM3L166_C_GM_WDTIMER_A_0_v1_1_2_Base = new SIM3L166_C_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1();
         serializableObject_SIM3L166_C_GM_WDTIMER_A_0_v1_1_2_Base.Early_Warning_Enable = _Early_Warning_Enable;
         serializableObject_SIM3L166_C_GM_WDTIMER_A_0_v1_1_2_Base.Early_Warning_Handler = _Early_Warning_Handler;
         AddStateObject(typeof(SIM3L166_C_GM_WDTIMER_A_0_v1_1_2_Base).FullName,serializableObject_SIM3L166_C_GM_WDTIMER_A_0_v1_1_2_Base);
      }
      
      protected override void LoadState()
      {
         base.LoadState();
         object tmp_serobj = GetStateObject(typeof(SIM3L166_C_GM_WDTIMER_A_0_v1_1_2_Base).FullName);
         // A missing or differently typed entry becomes null through the as-cast. The method then
         // returns with the settings unchanged.
         SIM3L166_C_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject_SIM3L166_C_GM_WDTIMER_A_0_v1_1_2_Base = tmp_serobj as SIM3L166_C_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1;
         if(serializableObject_SIM3L166_C_GM_WDTIMER_A_0_v1_1_2_Base == null) return;
         // Assigning through the properties raises PropertyChanged for each restored value that
         // differs from the current one.
         Early_Warning_Enable = serializableObject_SIM3L166_C_GM_WDTIMER_A_0_v1_1_2_Base.Early_Warning_Enable;
         Early_Warning_Handler = serializableObject_SIM3L166_C_GM_WDTIMER_A_0_v1_1_2_Base.Early_Warning_Handler;
      }
      
      public SIM3L166_C_GM_WDTIMER_A_0_v1_1_2_Base()
      {
         InitializationPriority = 0;
         Revision = "A";
         BasePtrAddress = "SI32_WDTIMER_0";
         // The pending and enabled checks and the enable/disable function names let the early
         // warning source be tested and switched on its own under the WDTIMER0_IRQHandler vector.
         FirstLevelInterruptHandler flh_0 = new FirstLevelInterruptHandler(this);
         flh_0.Name = "WDTIMER0";
         flh_0.Function = "WDTIMER0_IRQHandler";
         InterruptHandler sih_0 = new InterruptHandler("Early Warning","WDTIMER0_early_warning_handler",
                                         false);
         sih_0.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending");
         sih_0.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled");
         sih_0.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
         sih_0.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
         flh_0.AddSecondLevelHandlers(sih_0);
         AddFirstLevelInterruptHandler(flh_0);
      }
   }
}
