/*
 * Models the LDO peripheral's two settings, registers the header and source files that code
 * generation needs, and keeps the settings across save and load. Each property setter stores a new
 * value and raises a change notification only when it differs, using the matching name constant.
 * SaveState copies the backing fields into a V1 companion object keyed by this base type's full
 * name. LoadState reads that object back and assigns it through the public setters.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using PropertyTools.Wpf;
using ApplicationBuilder;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
   /// <summary>
   /// SIM3C146-B-GQ LDO_A (Revision A) Peripheral Base Definition
   /// </summary>
   public abstract class SIM3C146_B_GQ_LDO_A_0_v1_1_1_Base : PeripheralBase  
   {
      #region Peripheral Signals
   
      #endregion Peripheral Signals
   
      #region Peripheral Properties

      // Constant values for Settings
      public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
      private bool _Settings_LDO_Analog_Enable;
      [DisplayName(@"LDO Analog Enable")]
      [Category("Properties|" + "Settings")]
      [SortOrder(100)]
      [AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
      public virtual bool Settings_LDO_Analog_Enable
      {
         get { return _Settings_LDO_Analog_Enable; }
         set
         {
            // The equality check suppresses redundant notifications, so assigning the current
            // value does nothing.
            if (_Settings_LDO_Analog_Enable != value)
            {
               _Settings_LDO_Analog_Enable = value;
               RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
            }
         }
      }
      
      // Constant values for Settings
      public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
      private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;
      [DisplayName(@"LDO Bias Current Selection")]
      [Category("Properties|" + "Settings")]
      [SortOrder(100)]
      public virtual Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
      {
         get { return _Settings_LDO_Bias_Current_Selection; }
         set
         {
            if (_Settings_LDO_Bias_Current_Selection != value)
            {
               _Settings_LDO_Bias_Current_Selection = value;
               RaisePropertyChanged(Settings_LDO_Bias_Current_Selection_Name);
            }
         }
      }
      
      #endregion Peripheral Properties
   
      #region Enum objects
      /// <summary>
      /// High_Bias is declared first, so it is the zero value and the backing field's default until
      /// a load or an edit.
      /// </summary>
      public enum Settings_LDO_Bias_Current_Selection_Enum
      {
         [Description(@"High Bias")]
         [AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false)]
         High_Bias,
         [Description(@"Low Bias")]
         [AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false)]
         Low_Bias,
      }
      #endregion Enum objects
   
      #region Constructor
       public SIM3C146_B_GQ_LDO_A_0_v1_1_1_Base()   
       {
         AddSystemIncludeName("SI32_LDO_A_Type.h");
         AddSystemIncludeName("si32_device.h");
         // In this regular string literal each quadruple backslash becomes two backslash
         // characters in the stored path.
         AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
         InitializationPriority = 0;
         Revision = "A";
         BasePtrAddress = "SI32_LDO_0";
      }
      #endregion Constructor
      
      #region State Serialization
      protected override void SaveState()
      {
         base.SaveState();
         SIM3C146_B_GQ_LDO_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3C146_B_GQ_LDO_A_0_v1_1_1_Base_SerializableObjectV1();
         // SaveState reads the private fields rather than the virtual properties, so a subclass
         // override does not change what is saved.
         serializableObject.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
         serializableObject.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;
         AddStateObject(typeof(SIM3C146_B_GQ_LDO_A_0_v1_1_1_Base).FullName, serializableObject);
      }

      protected override void LoadState()
      {
         base.LoadState();

         var companionObject = GetStateObject(typeof(SIM3C146_B_GQ_LDO_A_0_v1_1_1_Base).FullName) as SIM3C146_B_GQ_LDO_A_0_v1_1_1_Base_SerializableObjectV1;

         // A missing or differently typed state object leaves both settings at their current
         // values.
         if (companionObject == null) return;

         // Assigning through the properties raises change notifications for every restored value
         // that differs from the current one.
         Settings_LDO_Analog_Enable = companionObject.Settings_LDO_Analog_Enable;
         Settings_LDO_Bias_Current_Selection = companionObject.Settings_LDO_Bias_Current_Selection;

      }
      #endregion State Serialization
   }
}
