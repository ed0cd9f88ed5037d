  /*
   * Defines the concrete EMIF0 peripheral model. Each constructed instance gets the shared static
   * PeripheralInfo as its PeripheralTypeInfo, and only then calls ExpandBaseSignals.
   */
  using ApplicationBuilder.Model;
  namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C136_B_GQ_v1_1_1
  {
      public class SIM3C136_B_GQ_EMIF_A_0_v1_1_1 : SIM3C136_B_GQ_EMIF_A_0_v1_1_1_Base
      {
          /// <summary>
          /// Built once per type and shared by every instance through Info.
          /// </summary>
          private static readonly PeripheralInfo infoStatic = 
          new PeripheralInfo("EMIF0", 
                             "EMIF", 
                             "Communications", 
                             typeof(SIM3C136_B_GQ_EMIF_A_0_v1_1_1));
      
          public static PeripheralInfo Info => infoStatic;
          
          public override void Validate()
          {
              base.Validate();
          }

          public SIM3C136_B_GQ_EMIF_A_0_v1_1_1() : base() 
          {
              this.PeripheralTypeInfo = Info;
              this.ExpandBaseSignals();
          }
      }
  }
