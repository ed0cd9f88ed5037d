using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
   /// <summary>
   /// Flash controller base model. It has no user settings, only fixed initialization metadata.
   /// </summary>
   public abstract class SIM3L164_C_GM_FLASHCTRL_A_0_v1_1_2_Base : FLASHCTRL_A_v1_1_2
   {

      protected override void SaveState()
      {
         // Base state is saved first, and this object is added alongside it under its own key.
         base.SaveState();

         //Use a simple serializable object to maintain data between runtime states
         SIM3L164_C_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 soV1 = new SIM3L164_C_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();

         // The key is the type's full name. LoadState must use the same string, or the object
         // cannot be found.
         AddStateObject(typeof(SIM3L164_C_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName, soV1);
      }


      protected override void LoadState()
      {
         // Base state is restored before this class reads its own entry.
         base.LoadState();

         // The lookup may yield null for sessions saved without this entry; with no exposed
         // properties, nothing is read from it.
         SIM3L164_C_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 soV1 = GetStateObject(typeof(SIM3L164_C_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName) as SIM3L164_C_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;

      }


      public SIM3L164_C_GM_FLASHCTRL_A_0_v1_1_2_Base()
      {
         // Priority 0 and the base pointer name are fixed for this part and feed generated
         // initialization code.
         InitializationPriority = 0;
         Revision = "A";
         BasePtrAddress = "SI32_FLASHCTRL_0";
      }
   }

   /// <summary>
   /// Concrete FLASHCTRL0 model listed under the Memory category.
   /// </summary>
   public class SIM3L164_C_GM_FLASHCTRL_A_0_v1_1_2 : SIM3L164_C_GM_FLASHCTRL_A_0_v1_1_2_Base
   {

      //Singleton info property. Please use this property to get the peripheral info object for this UserPeripheralType.
      //This property is static and can be used inside the static constructor of the class. Also, this property is needed
      //by the SIM3L164_C_GM_FLASHCTRL_A_0_v1_1_2_PeripheralType class.
      public static new PeripheralInfo Info
      {
         get
         {
            return infoStatic;
         }
      }


      public override void Validate()
      {
         //Always call the base class Validate() function to perform all of the validation defined
         //in the model (from the model yaml file) as well as validation for any derived classes.
         base.Validate();

      }



      /// <summary>
      /// Sets the type info before signal expansion, in the same order as the EPCA model.
      /// </summary>
      public SIM3L164_C_GM_FLASHCTRL_A_0_v1_1_2()
      {
         //Set up the type info for this object as granular as possible so the correct SDK0 files are linked in
         this.PeripheralTypeInfo = Info;
         //Expand the signals that are defined in the yaml file to include indexed signals. For example,
         //a signal named "ADCDAT" with indexExtent 2 will expand to "ADC1DAT", "ADC2DAT".
         this.ExpandBaseSignals();
      }

      /// <summary>
      /// Shared identity for every FLASHCTRL0 instance; the identifiers must match those the tool
      /// expects.
      /// </summary>
      private static PeripheralInfo infoStatic = new PeripheralInfo(
         typeName:            "FLASHCTRL0",
         description:        "FLASHCTRL",
         category:    "Memory",
         peripheralType:           typeof(SIM3L164_C_GM_FLASHCTRL_A_0_v1_1_2));
   }
}
