/*
 * Gives VMON0 its fixed hardware description and persists its VBAT Low interrupt settings. The
 * constructor sets revision B, the register base name and a single interrupt vector with one
 * handled source. SaveState copies the enable flag and handler name into a snapshot stored under
 * this type's full name. LoadState reads that snapshot back through the properties after the base
 * class has restored its own state.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3L1XX;
using DeviceModels.v1_1_2.Common;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
   public abstract partial class SIM3L166_C_GM_VMON_B_0_v1_1_2_Base:DeviceModels.v1_1_2.Common.Peripherals.VMON_B_v1_1_2
   {
      /// <summary>
      /// Reads the backing fields directly, so saving raises no change notifications.
      /// </summary>
      protected override void SaveState()
      {
         base.SaveState();
         SIM3L166_C_GM_VMON_B_0_v1_1_2_Base_SerializableObjectV1 serializableObject_SIM3L166_C_GM_VMON_B_0_v1_1_2_Base = new SIM3L166_C_GM_VMON_B_0_v1_1_2_Base_SerializableObjectV1();
         serializableObject_SIM3L166_C_GM_VMON_B_0_v1_1_2_Base.VBAT_Low_Interrupt_Enable = _VBAT_Low_Interrupt_Enable;
         serializableObject_SIM3L166_C_GM_VMON_B_0_v1_1_2_Base.VBAT_Low_Interrupt_Handler = _VBAT_Low_Interrupt_Handler;
         AddStateObject(typeof(SIM3L166_C_GM_VMON_B_0_v1_1_2_Base).FullName,serializableObject_SIM3L166_C_GM_VMON_B_0_v1_1_2_Base);
      }
      
      protected override void LoadState()
      {
         base.LoadState();
         // Uses the same key as SaveState. The as-cast gives null both when nothing was saved and
         // when the entry has another type.
         object tmp_serobj = GetStateObject(typeof(SIM3L166_C_GM_VMON_B_0_v1_1_2_Base).FullName);
         SIM3L166_C_GM_VMON_B_0_v1_1_2_Base_SerializableObjectV1 serializableObject_SIM3L166_C_GM_VMON_B_0_v1_1_2_Base = tmp_serobj as SIM3L166_C_GM_VMON_B_0_v1_1_2_Base_SerializableObjectV1;
         // On null, both settings keep their current values.
         if(serializableObject_SIM3L166_C_GM_VMON_B_0_v1_1_2_Base == null) return;
         // Because these assignments go through the properties, a restored value that differs from
         // the current one raises PropertyChanged, while an equal one does not.
         VBAT_Low_Interrupt_Enable = serializableObject_SIM3L166_C_GM_VMON_B_0_v1_1_2_Base.VBAT_Low_Interrupt_Enable;
         VBAT_Low_Interrupt_Handler = serializableObject_SIM3L166_C_GM_VMON_B_0_v1_1_2_Base.VBAT_Low_Interrupt_Handler;
      }
      
      public SIM3L166_C_GM_VMON_B_0_v1_1_2_Base()
      {
         InitializationPriority = 0;
         Revision = "B";
         BasePtrAddress = "SI32_VMON_0";
         // The vector is named VDDLOW with function VDDLOW_IRQHandler. Its only second-level
         // source is the VBAT low interrupt, which gets one pending check, one enabled check and
         // an enable/disable pair.
         FirstLevelInterruptHandler flh_0 = new FirstLevelInterruptHandler(this);
         flh_0.Name = "VDDLOW";
         flh_0.Function = "VDDLOW_IRQHandler";
         InterruptHandler sih_0 = new InterruptHandler("VBAT Low Interrupt","VBATLOW_vbat_low_handler",
                                         false);
         sih_0.AddPendingCheckFunction("SI32_VMON_B_is_vbat_low_interrupt_pending");
         sih_0.AddEnabledCheckFunction("SI32_VMON_B_is_vbat_low_interrupt_enabled");
         sih_0.DisabledFunctionName = "SI32_VMON_B_disable_vbat_low_interrupt";
         sih_0.EnabledFunctionName = "SI32_VMON_B_enable_vbat_low_interrupt";
         flh_0.AddSecondLevelHandlers(sih_0);
         AddFirstLevelInterruptHandler(flh_0);
      }
   }

   /// <summary>
   /// Snapshot made of a fixed Name and Version 1, whose setters ignore input, plus the two
   /// interrupt settings.
   /// </summary>
   [DataContract]
   public class SIM3L166_C_GM_VMON_B_0_v1_1_2_Base_SerializableObjectV1:ISerializableObject
   {
      [DataMember]
      public string Name
      {
         get
         {
            return "SIM3L166_C_GM_VMON_B_0_v1_1_2_Base";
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
            return 1;
         }
         set
         {
         }
      }
      
      [DataMember]
      public bool VBAT_Low_Interrupt_Enable
      {
         get;
         set;
      }
      
      [DataMember]
      public string VBAT_Low_Interrupt_Handler
      {
         get;
         set;
      }
   }
}
