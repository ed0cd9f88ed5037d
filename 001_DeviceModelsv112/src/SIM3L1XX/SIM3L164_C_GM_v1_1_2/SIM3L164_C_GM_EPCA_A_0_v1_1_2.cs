using System.ComponentModel;

using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
   public abstract partial class SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
   {

      /// <summary>
      /// Output action a compare match on channel 5 applies to the pin. Each member names the
      /// driver call the tool generates for it, bound to the channel 5 base pointer, so renaming or
      /// reordering members changes both generated code and the stored integer values in saved
      /// settings.
      /// </summary>
      public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
      {

         /// <summary>
         /// Toggle is the only member whose fourth AppBuilderEnum argument is true, which appears
         /// to mark it as the default choice; keep exactly one member flagged this way.
         /// </summary>
         [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
         [Description("Toggle")]
         Toggle,

         [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
         [Description("Set")]
         Set,


         [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
         [Description("Clear")]
         Clear,


         [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
         [Description("None")]
         None
      }




   }




   /// <summary>
   /// Concrete EPCA0 model the tool instantiates; all per-channel settings live in the partial base
   /// class.
   /// </summary>
   public class SIM3L164_C_GM_EPCA_A_0_v1_1_2 : SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base
   {

      //Singleton info property. Please use this property to get the peripheral info object for this UserPeripheralType.
      //This property is static and can be used inside the static constructor of the class. Also, this property is needed
      //by the SIM3L164_C_GM_EPCA_A_0_v1_1_2_PeripheralType class.
      public static new PeripheralInfo Info
      {
         get
         {
            // Returns the single shared instance built once by the static initializer, so every
            // EPCA0 object reports the same identity.
            return infoStatic;
         }
      }


      /// <summary>
      /// Adds no checks of its own; removing the base call would drop all model-defined validation.
      /// </summary>
      public override void Validate()
      {
         //Always call the base class Validate() function to perform all of the validation defined
         //in the model (from the model yaml file) as well as validation for any derived classes.
         base.Validate();

      }



      /// <summary>
      /// PeripheralTypeInfo is assigned before ExpandBaseSignals, so the expansion already sees
      /// this peripheral's identity.
      /// </summary>
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2()
      {
         //Set up the type info for this object as granular as possible so the correct SDK0 files are linked in
         this.PeripheralTypeInfo = Info;
         //Expand the signals that are defined in the yaml file to include indexed signals. For example,
         //a signal named "ADCDAT" with indexExtent 2 will expand to "ADC1DAT", "ADC2DAT".
         this.ExpandBaseSignals();
      }

      /// <summary>
      /// These identifiers are what the tool matches and groups on; changing "EPCA0" or "Timers"
      /// moves or breaks the peripheral in the configuration tree.
      /// </summary>
      private static PeripheralInfo infoStatic = new PeripheralInfo(
         typeName:            "EPCA0",
         description:        "EPCA",
         category:    "Timers",
         peripheralType:           typeof(SIM3L164_C_GM_EPCA_A_0_v1_1_2));
   }
}
