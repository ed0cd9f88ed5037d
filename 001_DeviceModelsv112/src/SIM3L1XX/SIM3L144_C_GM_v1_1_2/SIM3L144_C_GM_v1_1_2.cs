using System.Windows;
using System.ComponentModel.Composition;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.Runtime.Serialization.Formatters.Binary;
using DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2 
{ 
   /// <summary>
   /// C# class that supports the SIM3L144_C_GM_v1_1_2 device in the software suite.
   /// </summary>
   public class SIM3L144_C_GM_v1_1_2 : SIM3L144_C_GM_v1_1_2_Base 
   { 

      /// <summary>
      /// Validate the component and its children.
      /// </summary>
      public override void Validate()
      {
         // Adds no device-specific checks; validation comes entirely from the base.
         base.Validate();
      }
   } 
} 
