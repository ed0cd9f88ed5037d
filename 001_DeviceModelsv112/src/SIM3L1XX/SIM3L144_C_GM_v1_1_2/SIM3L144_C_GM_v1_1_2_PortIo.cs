using System.Windows;
using System.ComponentModel.Composition;
using ApplicationBuilder;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.Runtime.Serialization.Formatters.Binary;
using DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2 
{ 
   /// <summary>
   /// C# class that supports the "PortIo_Base" device properties tool in the software suite.
   /// </summary>
   public class SIM3L144_C_GM_v1_1_2_PortIo : SIM3L144_C_GM_v1_1_2_PortIo_Base 
   { 
      /// <summary>
      ///  Creates a new SIM3L144_C_GM_v1_1_2_PortIo object.
      /// </summary> 
      public SIM3L144_C_GM_v1_1_2_PortIo(IDevice mode) : base (mode)
      {
      }
   } 
} 
