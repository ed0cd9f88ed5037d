/*
 * Fixes the EXTVREG revision, base pointer and priority in the constructor. It also adds a
 * versioned state object to the save and load steps of EXTVREG_A_v1_0.
 */
using ApplicationBuilder.Model;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
   public abstract class SIM3C154_B_GM_EXTVREG_A_0_v1_0_Base : EXTVREG_A_v1_0
   {
      protected override void SaveState()
      {
         base.SaveState();
         SIM3C154_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C154_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1();
         // The object stored here carries only its Name and Version. Load looks it up under this
         // same full-name key.
         this.AddStateObject(typeof(SIM3C154_B_GM_EXTVREG_A_0_v1_0_Base).FullName, state);
      }

      protected override void LoadState()
      {
         base.LoadState();
         // The as cast gives null rather than throwing when the key is missing or holds another
         // type.
         SIM3C154_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C154_B_GM_EXTVREG_A_0_v1_0_Base).FullName) as SIM3C154_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1;
      }

      public SIM3C154_B_GM_EXTVREG_A_0_v1_0_Base()
      {
         this.InitializationPriority = 0;
         this.Revision = "A";
         this.BasePtrAddress = "SI32_EXTVREG_0";
      }
   }
}
