using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using Model.Common;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GQ_v1_1_0
{
   /// <summary>
   /// Description placeholder.
   /// </summary>
   public class SIM3C167_B_GQ_SARADC_A_0_v1_1_0 : SIM3C167_B_GQ_SARADC_A_0_v1_1_0_Base
   {
      #region Peripheral Info (do not edit)

      private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C167_B_GQ_SARADC_A_0_v1_1_0));
      /// <summary>
      /// Description placeholder.
      /// </summary>
      public static PeripheralInfo Info { get { return infoStatic; } }

      #endregion Peripheral Info (do not edit)

      #region Signals and properties (do not edit)

      #region Peripheral Class Signals and properties (do not edit)
      #endregion

      #region Default Pins

      #endregion


      #endregion Signals and properties (do not edit)

      /// <summary>
      /// Description placeholder.
      /// </summary>
      public override void Validate()
      {
         base.Validate();

         #region User Code V1.Validate (do not edit)

         #endregion User Code V1.Validate (do not edit)
      }

      /// <summary>
      /// Description placeholder.
      /// </summary>
      public SIM3C167_B_GQ_SARADC_A_0_v1_1_0()
      {
         PeripheralTypeInfo = Info;

         ExpandBaseSignals();

         #region User Code V1.Constructor (do not edit)

         #endregion User Code V1.Constructor (do not edit)
      }
   }

   #region Serializable Object (do not edit)
   /// <summary>
   /// Description placeholder.
   /// </summary>
   [System.Runtime.Serialization.DataContract]
   public class SIM3C167_B_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
   {
      /// <summary>
      /// Description placeholder.
      /// </summary>
      [System.Runtime.Serialization.DataMember]
      public string Name { get { return "SIM3C167_B_GQ_SARADC_A_0_v1_1_0_Base"; } set { } }
      /// <summary>
      /// Description placeholder.
      /// </summary>
      [System.Runtime.Serialization.DataMember]
      public int Version { get { return 1; } set { } }

      #region Stored Properties

      /// <summary>
      /// Description placeholder.
      /// </summary>
      [System.Runtime.Serialization.DataMember]
      public SIM3C167_B_GQ_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
      /// <summary>
      /// Description placeholder.
      /// </summary>
      [System.Runtime.Serialization.DataMember]
      public SIM3C167_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
      /// <summary>
      /// Description placeholder.
      /// </summary>
      [System.Runtime.Serialization.DataMember]
      public SIM3C167_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
      /// <summary>
      /// Description placeholder.
      /// </summary>
      [System.Runtime.Serialization.DataMember]
      public SIM3C167_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
      /// <summary>
      /// Description placeholder.
      /// </summary>
      [System.Runtime.Serialization.DataMember]
      public SIM3C167_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
      /// <summary>
      /// Description placeholder.
      /// </summary>
      [System.Runtime.Serialization.DataMember]
      public SIM3C167_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
      /// <summary>
      /// Description placeholder.
      /// </summary>
      [System.Runtime.Serialization.DataMember]
      public SIM3C167_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
      /// <summary>
      /// Description placeholder.
      /// </summary>
      [System.Runtime.Serialization.DataMember]
      public SIM3C167_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
      /// <summary>
      /// Description placeholder.
      /// </summary>
      [System.Runtime.Serialization.DataMember]
      public SIM3C167_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
      /// <summary>
      /// Description placeholder.
      /// </summary>
      [System.Runtime.Serialization.DataMember]
      public bool Conversion_Complete_Enable { get; set; }
      /// <summary>
      /// Description placeholder.
      /// </summary>
      [System.Runtime.Serialization.DataMember]
      public string Conversion_Complete_Handler { get; set; }
      /// <summary>
      /// Description placeholder.
      /// </summary>
      [System.Runtime.Serialization.DataMember]
      public bool Scan_Complete_Enable { get; set; }
      /// <summary>
      /// Description placeholder.
      /// </summary>
      [System.Runtime.Serialization.DataMember]
      public string Scan_Complete_Handler { get; set; }
      /// <summary>
      /// Description placeholder.
      /// </summary>
      [System.Runtime.Serialization.DataMember]
      public bool FIFO_Overrun_Enable { get; set; }
      /// <summary>
      /// Description placeholder.
      /// </summary>
      [System.Runtime.Serialization.DataMember]
      public string FIFO_Overrun_Handler { get; set; }
      /// <summary>
      /// Description placeholder.
      /// </summary>
      [System.Runtime.Serialization.DataMember]
      public bool FIFO_Underrun_Enable { get; set; }
      /// <summary>
      /// Description placeholder.
      /// </summary>
      [System.Runtime.Serialization.DataMember]
      public string FIFO_Underrun_Handler { get; set; }
      /// <summary>
      /// Description placeholder.
      /// </summary>
      [System.Runtime.Serialization.DataMember]
      public bool Characteristic_0_Window_Compare_Enable { get; set; }
      /// <summary>
      /// Description placeholder.
      /// </summary>
      [System.Runtime.Serialization.DataMember]
      public string Characteristic_0_Window_Compare_Handler { get; set; }

      #endregion Stored Properties
   }
   #endregion Serializable Object (do not edit)
}
