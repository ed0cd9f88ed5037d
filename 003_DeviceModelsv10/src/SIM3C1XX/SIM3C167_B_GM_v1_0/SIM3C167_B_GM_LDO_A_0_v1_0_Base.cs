/*
 * Models the LDO0 power peripheral for the application builder with two settings: an analog bias
 * enable, and a choice of high or low bias current. Each setting raises a change notification only
 * when its value changes. SaveState copies both fields into a data-contract snapshot keyed by the
 * base type's full name, and LoadState restores them through the setters. The base constructor
 * registers the LDO header files and HAL source and sets priority 0, revision A and the SI32_LDO_0
 * base pointer. The concrete class then attaches its static info and expands base signals.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
   public abstract class SIM3C167_B_GM_LDO_A_0_v1_0_Base : PeripheralBase
   {
      public const string  Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
      public const string  Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";

      private bool _Settings_LDO_Analog_Enable;
      private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;

      /// <summary>
      /// Names SI32_LDO_A_enable_bias and SI32_LDO_A_disable_bias as the functions for this bool.
      /// The field starts false because nothing here assigns it.
      /// </summary>
      [AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName="", FalseParamName="")]
      [SortOrder( 100 )]
      [Category( "Properties|Settings" )]
      [DisplayName( "LDO Analog Enable" )]
      public virtual bool Settings_LDO_Analog_Enable
      {
         get
         {
            return _Settings_LDO_Analog_Enable;
         }
         set
         {
            if ( _Settings_LDO_Analog_Enable != value )
            {
               _Settings_LDO_Analog_Enable = value;
               RaisePropertyChanged( Settings_LDO_Analog_Enable_Name );
            }
         }
      }

      [DisplayName( "LDO Bias Current Selection" )]
      [Category( "Properties|Settings" )]
      [SortOrder( 100 )]
      public virtual Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
      {
         get
         {
            return _Settings_LDO_Bias_Current_Selection;
         }
         set
         {
            if ( _Settings_LDO_Bias_Current_Selection != value )
            {
               _Settings_LDO_Bias_Current_Selection = value;
               RaisePropertyChanged( Settings_LDO_Bias_Current_Selection_Name );
            }
         }
      }

      protected override void SaveState()
      {
         base.SaveState();
         SIM3C167_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C167_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1();

         state.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
         state.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;
         AddStateObject( typeof( SIM3C167_B_GM_LDO_A_0_v1_0_Base ).FullName, state );
      }

      protected override void LoadState()
      {
         base.LoadState();
         // Null when nothing of this type is stored under the key, in which case both settings
         // keep their current values.
         SIM3C167_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject( typeof( SIM3C167_B_GM_LDO_A_0_v1_0_Base ).FullName ) as SIM3C167_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1;
         if ( state == null )
         {
            return;
         }

         // Restored through the setters, so a value that differs from the current one raises its
         // notification.
         Settings_LDO_Analog_Enable = state.Settings_LDO_Analog_Enable;
         Settings_LDO_Bias_Current_Selection = state.Settings_LDO_Bias_Current_Selection;
      }
      public SIM3C167_B_GM_LDO_A_0_v1_0_Base() : base()
      {
         // The doubled backslashes in the verbatim-free string give two backslash characters in
         // the actual path.
         this.AddSystemIncludeName("SI32_LDO_A_Type.h");
         this.AddSystemIncludeName("si32_device.h");
         // Registered with AssociatedToolchain.All, so the source is not limited to one toolchain.
         this.AddSystemSourceName("SIM3C1XX","si32Hal\\\\sim3c1xx\\\\SI32_LDO_A_Type.c",AssociatedToolchain.All);
         this.InitializationPriority = 0;
         this.Revision = "A";
         this.BasePtrAddress = "SI32_LDO_0";
      }

      /// <summary>
      /// High_Bias has value 0, so it is the starting selection, and it is the only member that
      /// passes true as the fourth attribute argument. Each member names the HAL function that
      /// selects its bias.
      /// </summary>
      public enum Settings_LDO_Bias_Current_Selection_Enum
      {
         [AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false)]
         [Description("High Bias")]
         High_Bias = 0,
         [AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false)]
         [Description("Low Bias")]
         Low_Bias = 1
      } 
   }

   public class SIM3C167_B_GM_LDO_A_0_v1_0 : SIM3C167_B_GM_LDO_A_0_v1_0_Base
   {
      public static PeripheralInfo Info
      {
         get
         {
            return infoStatic;
         }
      }

      public override void Validate()
      {
         base.Validate();
      }
      /// <summary>
      /// Built once and shared by all instances through Info, from the strings LDO0, LDO and Power
      /// and this concrete type.
      /// </summary>
      private static PeripheralInfo infoStatic = new PeripheralInfo("LDO0","LDO","Power",typeof(SIM3C167_B_GM_LDO_A_0_v1_0));
      public SIM3C167_B_GM_LDO_A_0_v1_0() : base()
      {
         this.PeripheralTypeInfo = Info;
         this.ExpandBaseSignals();
      }
   }

   /// <summary>
   /// Snapshot for SaveState and LoadState. Name and Version are constants whose setters discard
   /// input, and the two data members use the same types as the base class fields.
   /// </summary>
   [DataContract]
   public class SIM3C167_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
   {
      [DataMember]
      public string Name
      {
         get
         {
            return "SIM3C167_B_GM_LDO_A_0_v1_0_Base";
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
      public bool Settings_LDO_Analog_Enable
      {
         get; set;
      }

      [DataMember]
      public SIM3C167_B_GM_LDO_A_0_v1_0_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
      {
         get; set;
      }
   } // End of class SIM3C167_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1
}
